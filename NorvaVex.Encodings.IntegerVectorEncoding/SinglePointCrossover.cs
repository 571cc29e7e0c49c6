using System;
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Cuts two parents at one random point: the child takes the first parent's values before the
  /// cut and the second parent's values from it on.
  /// </summary>
  public class SinglePointCrossover : IntegerVectorCrossover {
    public SinglePointCrossover() {
    }

    protected SinglePointCrossover(SinglePointCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SinglePointCrossover(this, cloner);
    }

    /// <summary>
    /// Crosses two parents of equal length at a random cut point in [1, length - 1].
    /// </summary>
    public static IntegerVector Apply(IRandom random, IntegerVector parent1, IntegerVector parent2) {
      CheckEqualLength(parent1, parent2);
      int cut = random.Next(1, parent1.Length);
      IntegerVector child = new IntegerVector(parent1.Length);
      for (int i = 0; i < child.Length; i++)
        child[i] = i < cut ? parent1[i] : parent2[i];
      return child;
    }

    protected override IntegerVector Cross(IRandom random, ItemArray<IntegerVector> parents) {
      if (parents.Length != 2) throw new ArgumentException("The crossover needs exactly two parents.", "parents");
      return Apply(random, parents[0], parents[1]);
    }
  }
}
