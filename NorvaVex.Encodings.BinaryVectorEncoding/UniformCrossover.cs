/*
 * Uniform crossover of two binary vectors of equal length. Cross checks the parents and passes the
 * first two to the static Apply, which takes each child bit independently from either parent.
 */
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Takes each bit of the child from either parent with probability one half.
  /// </summary>
  public class UniformCrossover : BinaryVectorCrossover {
    public UniformCrossover() {
    }

    protected UniformCrossover(UniformCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformCrossover(this, cloner);
    }

    public static BinaryVector Apply(IRandom random, BinaryVector parent1, BinaryVector parent2) {
      CheckEqualLength(parent1, parent2);
      BinaryVector child = new BinaryVector(parent1.Length);
      for (int i = 0; i < child.Length; i++)
        child[i] = random.NextDouble() < 0.5 ? parent1[i] : parent2[i];
      return child;
    }

    protected override BinaryVector Cross(IRandom random, ItemArray<BinaryVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1]);
    }
  }
}
