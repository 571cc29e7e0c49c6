using NorvaVex.Common;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// A solution of the integer vector encoding: a mutable array of ints.
  /// </summary>
  public class IntegerVector : IntArray {
    public IntegerVector(int length)
      : base(length) {
    }

    public IntegerVector(int[] elements)
      : base(elements) {
    }

    protected IntegerVector(IntegerVector original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new IntegerVector(this, cloner);
    }
  }
}
