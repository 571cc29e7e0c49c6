/*
 * A value-type matrix item of ints, created either zero-filled with given rows and columns or as a
 * copy of a two-dimensional array; Clone returns an independent IntMatrix.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding a matrix of ints.
  /// </summary>
  public class IntMatrix : ValueTypeMatrix<int> {
    public IntMatrix(int rows, int columns)
      : base(rows, columns) {
    }

    public IntMatrix(int[,] elements)
      : base(elements) {
    }

    protected IntMatrix(IntMatrix original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new IntMatrix(this, cloner);
    }
  }
}
