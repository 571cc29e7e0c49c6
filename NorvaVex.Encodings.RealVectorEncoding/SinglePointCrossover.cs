using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Takes the elements before a random cut point from the first parent and the rest from the
  /// second.
  /// </summary>
  public class SinglePointCrossover : RealVectorCrossover {
    public SinglePointCrossover() {
    }

    protected SinglePointCrossover(SinglePointCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SinglePointCrossover(this, cloner);
    }

    /// <summary>
    /// The cut point is uniform in [1, n - 1]. Throws ArgumentException if the lengths differ.
    /// </summary>
    public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2) {
      CheckEqualLength(parent1, parent2);
      int length = parent1.Length;
      int cut = random.Next(1, length);
      RealVector child = new RealVector(length);
      for (int i = 0; i < length; i++)
        child[i] = i < cut ? parent1[i] : parent2[i];
      return child;
    }

    protected override RealVector Cross(IRandom random, ItemArray<RealVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1]);
    }
  }
}
