/*
 * Supplies the Ackley function to the evaluator base class. The overridden properties give a fixed
 * search interval, minimization and any dimension from 1 upward. Evaluate delegates to the static
 * Apply, which test code can also call directly.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Ackley function: -20 exp(-0.2 sqrt(mean of x^2)) - exp(mean of cos(2 pi x)) + 20 + e;
  /// minimum 0 at the origin.
  /// </summary>
  public class AckleyEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Ackley"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -32.768, 32.768 } }); }
    }
    public override int MinimumProblemSize {
      get { return 1; }
    }
    public override int MaximumProblemSize {
      get { return int.MaxValue; }
    }

    public AckleyEvaluator() {
    }

    protected AckleyEvaluator(AckleyEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new AckleyEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      return new RealVector(dimension);
    }

    public override double Evaluate(RealVector point) {
      return Apply(point);
    }

    public static double Apply(RealVector point) {
      double squares = 0, cosines = 0;
      // One pass gathers both sums. Because n is the vector length, a zero-length vector gives 0/0
      // and a NaN result.
      for (int i = 0; i < point.Length; i++) {
        squares += point[i] * point[i];
        cosines += Math.Cos(2 * Math.PI * point[i]);
      }
      int n = point.Length;
      // At the origin, squares is 0 and cosines is n, so the result is -20·1 - e + 20 + e = 0.
      return -20 * Math.Exp(-0.2 * Math.Sqrt(squares / n)) - Math.Exp(cosines / n) + 20 + Math.E;
    }
  }
}
