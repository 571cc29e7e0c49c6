using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Gives each position the mean of the parents' values, rounded to the nearest feasible value.
  /// </summary>
  public class RoundedAverageCrossover : BoundedIntegerVectorCrossover {
    public RoundedAverageCrossover() {
    }

    protected RoundedAverageCrossover(RoundedAverageCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RoundedAverageCrossover(this, cloner);
    }

    /// <summary>
    /// Averages two or more parents of equal length within <paramref name="bounds"/>.
    /// </summary>
    public static IntegerVector Apply(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds) {
      if (parents.Length < 2) throw new ArgumentException("The crossover needs at least two parents.", "parents");
      IntegerVector child = new IntegerVector(parents[0].Length);
      foreach (IntegerVector parent in parents)
        CheckEqualLength(child, parent);
      for (int i = 0; i < child.Length; i++) {
        double sum = 0;
        foreach (IntegerVector parent in parents)
          sum += parent[i];
        int min, max, step;
        GetBounds(bounds, i, out min, out max, out step);
        child[i] = RoundFeasible(min, max, step, sum / parents.Length);
      }
      return child;
    }

    protected override IntegerVector CrossBounded(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds) {
      return Apply(random, parents, bounds);
    }
  }
}
