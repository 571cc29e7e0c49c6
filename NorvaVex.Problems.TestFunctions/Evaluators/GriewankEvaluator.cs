/*
 * Supplies the Griewank function to the evaluator base. Evaluate keeps a table of sqrt(i + 1) in a
 * field and rebuilds it only when the vector length changes, then passes it to the two-argument
 * Apply. The one-argument static Apply instead builds a fresh table on every call. Both paths end
 * in the same loop.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Griewank function: 1 + (sum of x^2) / 4000 - the product of cos(xi / sqrt(i)); minimum 0
  /// at the origin. The evaluator keeps its table of square roots while the dimension stays.
  /// </summary>
  public class GriewankEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    /// <summary>
    /// Null until the first Evaluate. Entry i holds sqrt(i + 1), so for length 3 the table is 1,
    /// 1.414 and 1.732.
    /// </summary>
    private double[] sqrts;

    public override string FunctionName {
      get { return "Griewank"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -600, 600 } }); }
    }
    public override int MinimumProblemSize {
      get { return 1; }
    }
    public override int MaximumProblemSize {
      get { return int.MaxValue; }
    }

    public GriewankEvaluator() {
    }

    protected GriewankEvaluator(GriewankEvaluator original, Cloner cloner)
      : base(original, cloner) {
      // The clone gets its own copy of the table. ComputeSqrts always assigns a new array, so the
      // two instances never share one.
      if (original.sqrts != null) sqrts = (double[])original.sqrts.Clone();
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new GriewankEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      return new RealVector(dimension);
    }

    public override double Evaluate(RealVector point) {
      if (sqrts == null || sqrts.Length != point.Length) ComputeSqrts(point.Length);
      return Apply(point, sqrts);
    }

    public static double Apply(RealVector point) {
      double[] roots = new double[point.Length];
      for (int i = 0; i < roots.Length; i++) roots[i] = Math.Sqrt(i + 1);
      return Apply(point, roots);
    }

    /// <summary>
    /// The function with the given table: sqrts[i] divides coordinate i.
    /// </summary>
    public static double Apply(RealVector point, double[] sqrts) {
      // sqrts needs at least point.Length entries, or indexing throws IndexOutOfRangeException. At
      // the origin, sum is 0 and product is 1, giving 1 + 0 - 1 = 0.
      double sum = 0, product = 1;
      for (int i = 0; i < point.Length; i++) {
        sum += point[i] * point[i];
        product *= Math.Cos(point[i] / sqrts[i]);
      }
      return 1 + sum / 4000 - product;
    }

    private void ComputeSqrts(int length) {
      sqrts = new double[length];
      for (int i = 0; i < length; i++) sqrts[i] = Math.Sqrt(i + 1);
    }
  }
}
