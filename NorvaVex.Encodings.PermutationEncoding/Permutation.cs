using NorvaVex.Common;
using NorvaVex.Data;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A permutation of 0..Length-1, changed in place by the manipulators and move operators.
  /// </summary>
  public class Permutation : IntArray {
    /// <summary>
    /// The identity permutation of the given length.
    /// </summary>
    public Permutation(int length)
      : base(length) {
      for (int i = 0; i < length; i++) array[i] = i;
    }

    protected Permutation(Permutation original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new Permutation(this, cloner);
    }
  }
}
