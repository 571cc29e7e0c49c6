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

    protected override BinaryVector Cross(IRandom random, ItemArray<BinaryVector> parents) {
      CheckTwoParents(parents);
      CheckEqualLength(parents[0], parents[1]);
      int cut = random.Next(1, parents[0].Length);
      BinaryVector child = new BinaryVector(parents[0].Length);
      for (int i = 0; i < child.Length; i++)
        child[i] = i < cut ? parents[0][i] : parents[1][i];
      return child;
    }
  }
}
