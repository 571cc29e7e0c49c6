using NorvaVex.Core;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator on the standard deviations (real-valued strategy parameters) of an integer vector evolution strategy.
  /// </summary>
  public interface IIntegerVectorStdDevStrategyParameterOperator : IOperator {
  }
}
