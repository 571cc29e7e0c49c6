using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Moves one random element of a permutation to another random position.
  /// </summary>
  public class InsertionManipulator : PermutationManipulator {
    public InsertionManipulator() {
    }

    protected InsertionManipulator(InsertionManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new InsertionManipulator(this, cloner);
    }

    /// <summary>
    /// Removes the element at a random position i and reinserts it at a random position j != i,
    /// in place; the elements in between shift by one.
    /// </summary>
    public static void Apply(IRandom random, Permutation permutation) {
      int cutIndex = random.Next(permutation.Length);
      int insertIndex = random.Next(permutation.Length - 1);
      if (insertIndex >= cutIndex) insertIndex++;
      int value = permutation[cutIndex];
      for (int i = cutIndex; i < insertIndex; i++) permutation[i] = permutation[i + 1];
      for (int i = cutIndex; i > insertIndex; i--) permutation[i] = permutation[i - 1];
      permutation[insertIndex] = value;
    }

    protected override void Manipulate(IRandom random, Permutation permutation) {
      Apply(random, permutation);
    }
  }
}
