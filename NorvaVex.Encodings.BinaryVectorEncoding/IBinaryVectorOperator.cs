using NorvaVex.Core;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// An operator on binary vectors.
  /// </summary>
  public interface IBinaryVectorOperator : IOperator {
  }
}
