using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// An operator that keeps a real vector inside its bounds (rows of [lower, upper]).
  /// </summary>
  public interface IRealVectorBoundsChecker : IOperator {
    ILookupParameter<RealVector> RealVectorParameter { get; }
    IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
  }
}
