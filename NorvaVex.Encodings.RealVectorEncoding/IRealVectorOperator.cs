using NorvaVex.Core;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// An operator on real vectors.
  /// </summary>
  public interface IRealVectorOperator : IOperator {
  }
}
