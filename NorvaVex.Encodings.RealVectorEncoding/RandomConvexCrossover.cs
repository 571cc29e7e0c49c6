using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Blends the parents with one random factor f: child = f * parent1 + (1 - f) * parent2.
  /// </summary>
  public class RandomConvexCrossover : RealVectorCrossover {
    public RandomConvexCrossover() {
    }

    protected RandomConvexCrossover(RandomConvexCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RandomConvexCrossover(this, cloner);
    }

    /// <summary>
    /// Throws ArgumentException if the lengths differ.
    /// </summary>
    public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2) {
      CheckEqualLength(parent1, parent2);
      double factor = random.NextDouble();
      RealVector child = new RealVector(parent1.Length);
      for (int i = 0; i < child.Length; i++)
        child[i] = factor * parent1[i] + (1 - factor) * parent2[i];
      return child;
    }

    protected override RealVector Cross(IRandom random, ItemArray<RealVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1]);
    }
  }
}
