using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// A move operator on a binary vector.
  /// </summary>
  public interface IBinaryVectorMoveOperator : IBinaryVectorOperator, IMoveOperator {
    ILookupParameter<BinaryVector> BinaryVectorParameter { get; }
  }
}
