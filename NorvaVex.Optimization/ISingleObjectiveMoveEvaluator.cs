using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that tells the quality a solution would have after a move, from its current
  /// quality.
  /// </summary>
  public interface ISingleObjectiveMoveEvaluator : IOperator {
    ILookupParameter<DoubleValue> QualityParameter { get; }
    ILookupParameter<DoubleValue> MoveQualityParameter { get; }
  }
}
