namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// An operator on the strategy parameter of an evolution strategy: a real vector of standard
  /// deviations.
  /// </summary>
  public interface IRealVectorStdDevStrategyParameterOperator : IRealVectorOperator {
  }
}
