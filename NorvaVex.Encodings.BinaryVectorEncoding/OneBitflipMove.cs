using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// A move that flips the bit at <see cref="Index"/>.
  /// </summary>
  public class OneBitflipMove : Item {
    public int Index { get; set; }

    public OneBitflipMove(int index) {
      Index = index;
    }

    protected OneBitflipMove(OneBitflipMove original, Cloner cloner)
      : base(original, cloner) {
      Index = original.Index;
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new OneBitflipMove(this, cloner);
    }
  }
}
