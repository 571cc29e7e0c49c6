/*
 * Computes what the Booth function would give after an additive move. The wrapper adds the move
 * distance to one coordinate on read, so the point in scope is left unchanged.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the Booth function.
  /// </summary>
  public class BoothAdditiveMoveEvaluator : AdditiveMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(BoothEvaluator); }
    }

    public BoothAdditiveMoveEvaluator() {
    }

    protected BoothAdditiveMoveEvaluator(BoothAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BoothAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// The quality argument is not used; the moved point is evaluated in full.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return BoothEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point));
    }
  }
}
