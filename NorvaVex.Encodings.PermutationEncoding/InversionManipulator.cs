using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Reverses a random segment of a permutation.
  /// </summary>
  public class InversionManipulator : PermutationManipulator {
    public InversionManipulator() {
    }

    protected InversionManipulator(InversionManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new InversionManipulator(this, cloner);
    }

    /// <summary>
    /// Draws breakPoint1 &lt; breakPoint2 at random and reverses the segment between them.
    /// </summary>
    public static void Apply(IRandom random, Permutation permutation) {
      int breakPoint1 = random.Next(permutation.Length - 1);
      int breakPoint2 = random.Next(breakPoint1 + 1, permutation.Length);
      Apply(permutation, breakPoint1, breakPoint2);
    }

    /// <summary>
    /// Reverses the elements from breakPoint1 through breakPoint2, in place.
    /// </summary>
    public static void Apply(Permutation permutation, int breakPoint1, int breakPoint2) {
      for (int i = breakPoint1, j = breakPoint2; i < j; i++, j--) {
        int swap = permutation[i]; permutation[i] = permutation[j]; permutation[j] = swap;
      }
    }

    protected override void Manipulate(IRandom random, Permutation permutation) {
      Apply(random, permutation);
    }
  }
}
