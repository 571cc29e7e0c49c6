using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// A move that adds <see cref="MoveDistance"/> to the element at <see cref="Dimension"/> of a
  /// real vector.
  /// </summary>
  public class AdditiveMove : Item {
    public AdditiveMove(int dimension, double moveDistance) {
      Dimension = dimension;
      MoveDistance = moveDistance;
    }

    protected AdditiveMove(AdditiveMove original, Cloner cloner)
      : base(original, cloner) {
      Dimension = original.Dimension;
      MoveDistance = original.MoveDistance;
    }

    public int Dimension { get; private set; }
    public double MoveDistance { get; private set; }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new AdditiveMove(this, cloner);
    }
  }
}
