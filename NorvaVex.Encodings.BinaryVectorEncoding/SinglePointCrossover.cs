using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Cuts both parents at one random point in 1..length-1: the child takes the first parent's
  /// bits before the cut and the second parent's from the cut on.
  /// </summary>
  public class SinglePointCrossover : BinaryVectorCrossover {
    public SinglePointCrossover() {
    }

    protected SinglePointCrossover(SinglePointCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SinglePointCrossover(this, cloner);
    }

    public static BinaryVector Apply(IRandom random, BinaryVector parent1, BinaryVector parent2) {
      CheckEqualLength(parent1, parent2);
      if (parent1.Length < 2) throw new System.ArgumentException("The parents are too short to be cut.", "parent1");
      int cut = random.Next(1, parent1.Length);
      BinaryVector child = new BinaryVector(parent1.Length);
      for (int i = 0; i < child.Length; i++)
        child[i] = i < cut ? parent1[i] : parent2[i];
      return child;
    }

    protected override BinaryVector Cross(IRandom random, ItemArray<BinaryVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1]);
    }
  }
}
