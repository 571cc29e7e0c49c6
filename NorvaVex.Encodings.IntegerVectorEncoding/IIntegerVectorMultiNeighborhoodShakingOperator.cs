using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that shakes an integer vector in place in one of several neighbourhoods.
  /// </summary>
  public interface IIntegerVectorMultiNeighborhoodShakingOperator : IIntegerVectorOperator, IMultiNeighborhoodShakingOperator {
    ILookupParameter<IntegerVector> IntegerVectorParameter { get; }
  }
}
