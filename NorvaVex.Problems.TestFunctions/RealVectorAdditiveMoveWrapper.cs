using System;
using NorvaVex.Common;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// A read-only view of a real vector with an additive move applied; the vector itself stays as
  /// it is. Setting an element or the length throws NotSupportedException.
  /// </summary>
  public class RealVectorAdditiveMoveWrapper : RealVector {
    private int dimension;
    private double moveDistance;
    private RealVector vector;

    public RealVectorAdditiveMoveWrapper(AdditiveMove move, RealVector vector) {
      dimension = move.Dimension;
      moveDistance = move.MoveDistance;
      this.vector = vector;
    }

    protected RealVectorAdditiveMoveWrapper(RealVectorAdditiveMoveWrapper original, Cloner cloner)
      : base(original, cloner) {
      dimension = original.dimension;
      moveDistance = original.moveDistance;
      vector = cloner.Clone(original.vector);
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVectorAdditiveMoveWrapper(this, cloner);
    }

    public override double this[int index] {
      get { return index == dimension ? vector[index] + moveDistance : vector[index]; }
      set { throw new NotSupportedException("The move wrapper is read-only."); }
    }

    public override int Length {
      get { return vector.Length; }
      set { throw new NotSupportedException("The move wrapper is read-only."); }
    }
  }
}
