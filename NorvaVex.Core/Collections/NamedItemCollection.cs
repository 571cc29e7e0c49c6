using System.Collections.ObjectModel;
using NorvaVex.Core;

namespace NorvaVex.Collections {
  /// <summary>
  /// Named items keyed by their names, for example the parameters of an operator or the variables
  /// of a scope.
  /// </summary>
  public class NamedItemCollection<T> : KeyedCollection<string, T>, IKeyedItemCollection<string, T> where T : class, INamedItem {
    protected override string GetKeyForItem(T item) {
      return item.Name;
    }

    public bool ContainsKey(string key) {
      return Contains(key);
    }

    public bool TryGetValue(string key, out T item) {
      if (Contains(key)) {
        item = this[key];
        return true;
      }
      item = null;
      return false;
    }
  }
}
