/*
 * Supplies the Levy function to the evaluator base, with Evaluate forwarding to the static Apply.
 * Every coordinate is first mapped through W, which sends 1 to 1 and -3 to 0.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Levy function: with w = 1 + (x - 1) / 4, sin^2(pi w1) + the sum of (wi - 1)^2 (1 + 10
  /// sin^2(pi wi + 1)) for i &lt; n + (wn - 1)^2 (1 + sin^2(2 pi wn)); minimum 0 at (1, ..., 1).
  /// </summary>
  public class LevyEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Levy"; }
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
      get { return 1; }
    }
    public override int MaximumProblemSize {
      get { return int.MaxValue; }
    }

    public LevyEvaluator() {
    }

    protected LevyEvaluator(LevyEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new LevyEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      RealVector solution = new RealVector(dimension);
      // Sets every coordinate to 1, the point where each w is 1.
      for (int i = 0; i < dimension; i++) solution[i] = 1;
      return solution;
    }

    public override double Evaluate(RealVector point) {
      return Apply(point);
    }

    public static double Apply(RealVector point) {
      int n = point.Length;
      double first = Math.Sin(Math.PI * W(point[0]));
      double result = first * first;
      // The loop covers the first n - 1 coordinates, so point[0] counts both here and in the first
      // term. With n = 1 the loop is empty, and point[0] also feeds the last term.
      for (int i = 0; i < n - 1; i++) {
        double w = W(point[i]), s = Math.Sin(Math.PI * w + 1);
        result += (w - 1) * (w - 1) * (1 + 10 * s * s);
      }
      double wn = W(point[n - 1]), sn = Math.Sin(2 * Math.PI * wn);
      // At (1, ..., 1) every (w - 1) factor is 0. The first term is sin(π)², which in double
      // arithmetic is a tiny positive number rather than exactly 0.
      return result + (wn - 1) * (wn - 1) * (1 + sn * sn);
    }

    private static double W(double x) {
      return 1 + (x - 1) / 4;
    }
  }
}
