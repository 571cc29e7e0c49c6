using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// A shaking operator on a real vector with several neighbourhoods.
  /// </summary>
  public interface IRealVectorMultiNeighborhoodShakingOperator : IRealVectorOperator, IMultiNeighborhoodShakingOperator {
    ILookupParameter<RealVector> RealVectorParameter { get; }
  }
}
