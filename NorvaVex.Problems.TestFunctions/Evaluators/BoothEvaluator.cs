/*
 * Supplies the two-variable Booth function to the evaluator base. Problem size is fixed at 2, and
 * both GetBestKnownSolution and the static Apply throw ArgumentException for any other dimension.
 * Evaluate only forwards to Apply.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Booth function of two variables: (x + 2y - 7)^2 + (2x + y - 5)^2; minimum 0 at (1, 3).
  /// </summary>
  public class BoothEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Booth"; }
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

    public BoothEvaluator() {
    }

    protected BoothEvaluator(BoothEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BoothEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      if (dimension != 2) throw new ArgumentException("The Booth function is defined for two dimensions only.");
      return new RealVector(new double[] { 1, 3 });
    }

    public override double Evaluate(RealVector point) {
      return Apply(point);
    }

    public static double Apply(RealVector point) {
      if (point.Length != 2) throw new ArgumentException("The Booth function is defined for two dimensions only.");
      // At (1, 3) both residuals are 0. At the origin a = -7 and b = -5, giving 49 + 25 = 74.
      double a = point[0] + 2 * point[1] - 7, b = 2 * point[0] + point[1] - 5;
      return a * a + b * b;
    }
  }
}
