using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that changes the standard deviations in place, within bounds (one row min, max per position, repeated cyclically).
  /// </summary>
  public interface IIntegerVectorStdDevStrategyParameterManipulator : IIntegerVectorStdDevStrategyParameterOperator, IStrategyParameterManipulator {
    IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
  }
}
