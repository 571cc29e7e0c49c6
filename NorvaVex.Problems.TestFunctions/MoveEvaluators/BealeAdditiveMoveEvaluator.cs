/*
 * Computes the move quality of an additive move on the Beale function. The base class supplies the
 * point, the move and the quality from scope, and the point itself is never written.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the Beale function.
  /// </summary>
  public class BealeAdditiveMoveEvaluator : AdditiveMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(BealeEvaluator); }
    }

    public BealeAdditiveMoveEvaluator() {
    }

    protected BealeAdditiveMoveEvaluator(BealeAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BealeAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// Ignores quality and evaluates the whole moved point, seen through the wrapper.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return BealeEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point));
    }
  }
}
