using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A move that reverses the segment from Index1 through Index2 of a permutation.
  /// </summary>
  public class InversionMove : Item {
    public int Index1 { get; set; }
    public int Index2 { get; set; }

    public InversionMove(int index1, int index2) {
      Index1 = index1;
      Index2 = index2;
    }

    protected InversionMove(InversionMove original, Cloner cloner)
      : base(original, cloner) {
      Index1 = original.Index1;
      Index2 = original.Index2;
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new InversionMove(this, cloner);
    }
  }
}
