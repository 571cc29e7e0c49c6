/*
 * A value-type array item of bools; the copy constructor adds nothing, so cloning copies the base
 * array and Clone keeps the runtime type BoolArray.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding an array of bools.
  /// </summary>
  public class BoolArray : ValueTypeArray<bool> {
    public BoolArray(int length)
      : base(length) {
    }

    public BoolArray(bool[] elements)
      : base(elements) {
    }

    protected BoolArray(BoolArray original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BoolArray(this, cloner);
    }
  }
}
