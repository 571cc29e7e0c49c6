using NorvaVex.Common;
using NorvaVex.Data;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// A vector of real numbers, the solution of real-vector problems. Length, the indexer and Clone
  /// are virtual, so a subclass may present a view of another vector.
  /// </summary>
  public class RealVector : DoubleArray {
    public RealVector() {
    }

    public RealVector(int length)
      : base(length) {
    }

    public RealVector(double[] elements)
      : base(elements) {
    }

    protected RealVector(RealVector original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVector(this, cloner);
    }
  }
}
