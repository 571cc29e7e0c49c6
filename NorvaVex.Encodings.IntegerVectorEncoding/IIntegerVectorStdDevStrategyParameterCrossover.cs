using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that makes the child's standard deviations from the parents' ones.
  /// </summary>
  public interface IIntegerVectorStdDevStrategyParameterCrossover : IIntegerVectorStdDevStrategyParameterOperator, IStrategyParameterCrossover {
    ILookupParameter<ItemArray<DoubleArray>> ParentsParameter { get; }
  }
}
