/*
 * A fixed-length array of items that is itself an item: it is built empty from a length or filled
 * from a sequence, indexed and enumerated directly, and deep-copied element by element through the
 * shared Cloner.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// A fixed-length array of items, itself an item; cloning clones the elements.
  /// </summary>
  public class ItemArray<T> : Item, IEnumerable<T> where T : class, IItem {
    protected T[] array;

    public ItemArray(int length) {
      array = new T[length];
    }

    public ItemArray(IEnumerable<T> collection) {
      array = collection.ToArray();
    }

    protected ItemArray(ItemArray<T> original, Cloner cloner)
      : base(original, cloner) {
      // Each element goes through the cloner, so an element that appears twice maps to one copy,
      // and null slots stay null.
      array = original.array.Select(item => cloner.Clone(item)).ToArray();
    }

    public int Length {
      get { return array.Length; }
    }

    public T this[int index] {
      get { return array[index]; }
      set { array[index] = value; }
    }

    public IEnumerator<T> GetEnumerator() {
      return ((IEnumerable<T>)array).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ItemArray<T>(this, cloner);
    }
  }
}
