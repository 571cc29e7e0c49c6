using System;
using System.Collections;
using System.Collections.Generic;
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding an array of a value type. Length and the indexer are virtual, so a subclass
  /// may present a view of another array.
  /// </summary>
  public abstract class ValueTypeArray<T> : Item, IEnumerable<T> where T : struct {
    protected T[] array;

    protected ValueTypeArray() {
      array = new T[0];
    }

    protected ValueTypeArray(int length) {
      array = new T[length];
    }

    protected ValueTypeArray(T[] elements) {
      array = (T[])elements.Clone();
    }

    protected ValueTypeArray(ValueTypeArray<T> original, Cloner cloner)
      : base(original, cloner) {
      array = (T[])original.array.Clone();
    }

    /// <summary>
    /// The number of elements; setting it resizes the array (new elements are default).
    /// </summary>
    public virtual int Length {
      get { return array.Length; }
      set { Array.Resize(ref array, value); }
    }

    public virtual T this[int index] {
      get { return array[index]; }
      set { array[index] = value; }
    }

    public T[] ToArray() {
      return (T[])array.Clone();
    }

    public IEnumerator<T> GetEnumerator() {
      return ((IEnumerable<T>)array).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }
  }
}
