/*
 * Holds ints as an item; storage, copying and resizing all come from ValueTypeArray, so each
 * constructor only forwards to it.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding an array of ints.
  /// </summary>
  public class IntArray : ValueTypeArray<int> {
    public IntArray(int length)
      : base(length) {
    }

    public IntArray(int[] elements)
      : base(elements) {
    }

    protected IntArray(IntArray original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      // The copy gets its own array, so later writes don't reach the original.
      return new IntArray(this, cloner);
    }
  }
}
