/*
 * Gives the quality an additive move would lead to on the Ackley function without changing the
 * point. The base class reads the point, the move and the quality from scope, calls Evaluate and
 * writes the move quality.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the Ackley function.
  /// </summary>
  public class AckleyAdditiveMoveEvaluator : AdditiveMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(AckleyEvaluator); }
    }

    public AckleyAdditiveMoveEvaluator() {
    }

    protected AckleyAdditiveMoveEvaluator(AckleyAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new AckleyAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// The current quality is not used: the moved point is evaluated as a whole through a wrapper.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return AckleyEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point));
    }
  }
}
