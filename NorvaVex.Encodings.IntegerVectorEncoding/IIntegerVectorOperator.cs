using NorvaVex.Core;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator of the integer vector encoding.
  /// </summary>
  public interface IIntegerVectorOperator : IOperator {
  }
}
