using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// A shaking operator on a binary vector with several neighbourhoods.
  /// </summary>
  public interface IBinaryVectorMultiNeighborhoodShakingOperator : IBinaryVectorOperator, IMultiNeighborhoodShakingOperator {
    ILookupParameter<BinaryVector> BinaryVectorParameter { get; }
  }
}
