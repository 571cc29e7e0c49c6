/*
 * Supplies the two-variable Matyas function to the evaluator base. Problem size is fixed at 2, and
 * both GetBestKnownSolution and the static Apply throw ArgumentException for any other length.
 * Evaluate only forwards to Apply.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Matyas function of two variables: 0.26 (x^2 + y^2) - 0.48 xy; minimum 0 at the origin.
  /// </summary>
  public class MatyasEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Matyas"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -10, 10 } }); }
    }
    public override int MinimumProblemSize {
      get { return 2; }
    }
    public override int MaximumProblemSize {
      get { return 2; }
    }

    public MatyasEvaluator() {
    }

    protected MatyasEvaluator(MatyasEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new MatyasEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      if (dimension != 2) throw new ArgumentException("The Matyas function is defined for two dimensions only.");
      return new RealVector(2);
    }

    public override double Evaluate(RealVector point) {
      return Apply(point);
    }

    public static double Apply(RealVector point) {
      if (point.Length != 2) throw new ArgumentException("The Matyas function is defined for two dimensions only.");
      double x = point[0], y = point[1];
      // At (1, 1) the result is 0.26 · 2 - 0.48 = 0.04; at the origin it is 0.
      return 0.26 * (x * x + y * y) - 0.48 * x * y;
    }
  }
}
