/*
 * Supplies the two-variable Beale function to the evaluator base. Minimum and maximum problem size
 * are both 2, and both GetBestKnownSolution and the static Apply reject any other dimension with
 * ArgumentException. Evaluate only forwards to Apply.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Beale function of two variables: (1.5 - x + xy)^2 + (2.25 - x + xy^2)^2 + (2.625 - x +
  /// xy^3)^2; minimum 0 at (3, 0.5).
  /// </summary>
  public class BealeEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Beale"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -4.5, 4.5 } }); }
    }
    public override int MinimumProblemSize {
      get { return 2; }
    }
    public override int MaximumProblemSize {
      get { return 2; }
    }

    public BealeEvaluator() {
    }

    protected BealeEvaluator(BealeEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BealeEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      if (dimension != 2) throw new ArgumentException("The Beale function is defined for two dimensions only.");
      return new RealVector(new double[] { 3, 0.5 });
    }

    public override double Evaluate(RealVector point) {
      return Apply(point);
    }

    public static double Apply(RealVector point) {
      if (point.Length != 2) throw new ArgumentException("The Beale function is defined for two dimensions only.");
      double x = point[0], y = point[1];
      // Traced at (3, 0.5): a = 1.5 - 3 + 1.5 = 0, b = 2.25 - 3 + 0.75 = 0 and c = 2.625 - 3 +
      // 0.375 = 0, so the result is the known best of 0.
      double a = 1.5 - x + x * y, b = 2.25 - x + x * y * y, c = 2.625 - x + x * y * y * y;
      return a * a + b * b + c * c;
    }
  }
}
