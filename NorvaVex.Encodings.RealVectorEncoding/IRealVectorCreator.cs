using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// An operator that creates a real vector of a given length within bounds.
  /// </summary>
  public interface IRealVectorCreator : IRealVectorOperator, ISolutionCreator {
    IValueLookupParameter<IntValue> LengthParameter { get; }
    IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
    ILookupParameter<RealVector> RealVectorParameter { get; }
  }
}
