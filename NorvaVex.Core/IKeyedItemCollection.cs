using System.Collections.Generic;

namespace NorvaVex.Core {
  /// <summary>
  /// A collection of items that can also be reached by key.
  /// </summary>
  public interface IKeyedItemCollection<TKey, TItem> : ICollection<TItem> {
    TItem this[TKey key] { get; }
    bool ContainsKey(TKey key);
    bool TryGetValue(TKey key, out TItem item);
  }
}
