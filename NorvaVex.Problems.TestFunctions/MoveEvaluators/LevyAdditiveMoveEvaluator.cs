/*
 * Evaluates an additive move on the Levy function by scoring the point with the move applied
 * through a read-only wrapper. The base class writes the result as the move quality.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the Levy function.
  /// </summary>
  public class LevyAdditiveMoveEvaluator : AdditiveMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(LevyEvaluator); }
    }

    public LevyAdditiveMoveEvaluator() {
    }

    protected LevyAdditiveMoveEvaluator(LevyAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new LevyAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// The current quality plays no part; the full moved point is evaluated.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return LevyEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point));
    }
  }
}
