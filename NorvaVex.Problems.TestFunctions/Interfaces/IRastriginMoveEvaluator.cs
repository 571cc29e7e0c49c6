using System;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// A move evaluator of the Rastrigin function, with its parameter A.
  /// </summary>
  public interface IRastriginMoveEvaluator : ISingleObjectiveTestFunctionAdditiveMoveEvaluator {
    DoubleValue A { get; set; }
    new Type EvaluatorType { get; }
    new ILookupParameter<DoubleValue> QualityParameter { get; }
    new ILookupParameter<DoubleValue> MoveQualityParameter { get; }
    new ILookupParameter<RealVector> RealVectorParameter { get; }
    new ILookupParameter<AdditiveMove> AdditiveMoveParameter { get; }
  }
}
