using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding a matrix of doubles.
  /// </summary>
  public class DoubleMatrix : ValueTypeMatrix<double> {
    public DoubleMatrix(double[,] elements)
      : base(elements) {
    }

    protected DoubleMatrix(DoubleMatrix original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new DoubleMatrix(this, cloner);
    }
  }
}
