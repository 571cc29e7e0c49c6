using System;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// A move evaluator of a test function.
  /// </summary>
  public interface ISingleObjectiveTestFunctionMoveEvaluator : ISingleObjectiveMoveEvaluator, IMoveOperator {
    /// <summary>The type of the evaluator of the test function this move evaluator belongs to.</summary>
    Type EvaluatorType { get; }
    new ILookupParameter<DoubleValue> QualityParameter { get; }
    new ILookupParameter<DoubleValue> MoveQualityParameter { get; }
  }
}
