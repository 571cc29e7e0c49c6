using System;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// A move evaluator of the sphere function C * (sum of x^2)^Alpha.
  /// </summary>
  public interface ISphereMoveEvaluator : ISingleObjectiveTestFunctionAdditiveMoveEvaluator {
    DoubleValue C { get; set; }
    DoubleValue Alpha { get; set; }
    new Type EvaluatorType { get; }
    new ILookupParameter<DoubleValue> QualityParameter { get; }
    new ILookupParameter<DoubleValue> MoveQualityParameter { get; }
    new ILookupParameter<RealVector> RealVectorParameter { get; }
    new ILookupParameter<AdditiveMove> AdditiveMoveParameter { get; }
  }
}
