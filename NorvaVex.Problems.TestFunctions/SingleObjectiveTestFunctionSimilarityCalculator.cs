using System;
using System.Linq;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The similarity of two real vectors within bounds: 1 minus their distance divided by the
  /// diagonal of the bounds, so 1 for equal vectors and 0 for opposite corners.
  /// </summary>
  public class SingleObjectiveTestFunctionSimilarityCalculator : Item {
    public DoubleMatrix Bounds { get; set; }

    public SingleObjectiveTestFunctionSimilarityCalculator() {
    }

    protected SingleObjectiveTestFunctionSimilarityCalculator(SingleObjectiveTestFunctionSimilarityCalculator original, Cloner cloner)
      : base(original, cloner) {
      Bounds = cloner.Clone(original.Bounds);
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SingleObjectiveTestFunctionSimilarityCalculator(this, cloner);
    }

    /// <summary>
    /// Coordinate i ranges over row i % Rows of <paramref name="bounds"/>.
    /// </summary>
    public static double CalculateSimilarity(RealVector l, RealVector r, DoubleMatrix bounds) {
      double distance = 0, maxDistance = 0;
      for (int i = 0; i < l.Length; i++) {
        double d = l[i] - r[i];
        double range = bounds[i % bounds.Rows, 1] - bounds[i % bounds.Rows, 0];
        distance += d * d;
        maxDistance += range * range;
      }
      return Math.Max(0, 1 - Math.Sqrt(distance / maxDistance));
    }

    /// <summary>
    /// The similarity of the real vectors the two scopes hold.
    /// </summary>
    public double CalculateSolutionSimilarity(IScope leftSolution, IScope rightSolution) {
      return CalculateSimilarity(FindRealVector(leftSolution), FindRealVector(rightSolution), Bounds);
    }

    private static RealVector FindRealVector(IScope scope) {
      return scope.Variables.Select(v => v.Value).OfType<RealVector>().First();
    }
  }
}
