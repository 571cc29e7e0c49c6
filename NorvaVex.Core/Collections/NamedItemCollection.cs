using NorvaVex.Core;

namespace NorvaVex.Collections {
  /// <summary>
  /// Named items keyed by their names, for example the parameters of an operator or the variables
  /// of a scope.
  /// </summary>
  public class NamedItemCollection<T> : KeyedItemCollection<string, T> where T : class, INamedItem {
    protected override string GetKeyForItem(T item) {
      return item.Name;
    }
  }
}
