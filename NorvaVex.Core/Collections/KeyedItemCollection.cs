using System.Collections.ObjectModel;
using NorvaVex.Core;

namespace NorvaVex.Collections {
  /// <summary>
  /// A collection of items reached by key (a KeyedCollection behind <see cref="IKeyedItemCollection{TKey,TItem}"/>).
  /// </summary>
  public abstract class KeyedItemCollection<TKey, TItem> : KeyedCollection<TKey, TItem>, IKeyedItemCollection<TKey, TItem> {
    public bool ContainsKey(TKey key) {
      return Contains(key);
    }

    public bool TryGetValue(TKey key, out TItem item) {
      if (Contains(key)) {
        item = this[key];
        return true;
      }
      item = default(TItem);
      return false;
    }
  }
}
