using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A move that swaps the elements at Index1 and Index2 of a permutation.
  /// </summary>
  public class Swap2Move : Item {
    public int Index1 { get; set; }
    public int Index2 { get; set; }

    public Swap2Move(int index1, int index2) {
      Index1 = index1;
      Index2 = index2;
    }

    protected Swap2Move(Swap2Move original, Cloner cloner)
      : base(original, cloner) {
      Index1 = original.Index1;
      Index2 = original.Index2;
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new Swap2Move(this, cloner);
    }
  }
}
