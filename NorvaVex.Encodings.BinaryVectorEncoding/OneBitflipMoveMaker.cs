/*
 * Flips one bit of a binary vector in place. Apply reads the vector and the move from the scope
 * through the two lookup parameters, negates the bit at the move's index, and then continues with
 * the base operator's Apply.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Applies the one-bit flip move in scope to the binary vector in scope.
  /// </summary>
  public class OneBitflipMoveMaker : Operator, IBinaryVectorMoveOperator {
    public OneBitflipMoveMaker() {
      Parameters.Add(new LookupParameter<BinaryVector>("BinaryVector", "The vector to change."));
      Parameters.Add(new LookupParameter<OneBitflipMove>("OneBitflipMove", "The move to apply."));
    }

    protected OneBitflipMoveMaker(OneBitflipMoveMaker original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<BinaryVector> BinaryVectorParameter {
      get { return (ILookupParameter<BinaryVector>)Parameters["BinaryVector"]; }
    }

    public ILookupParameter<OneBitflipMove> OneBitflipMoveParameter {
      get { return (ILookupParameter<OneBitflipMove>)Parameters["OneBitflipMove"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new OneBitflipMoveMaker(this, cloner);
    }

    public override IOperation Apply() {
      BinaryVector vector = BinaryVectorParameter.ActualValue;
      int index = OneBitflipMoveParameter.ActualValue.Index;
      // The vector is changed in place, so nothing is written back to the parameter. Applying the
      // same move twice restores the original bit.
      vector[index] = !vector[index];
      return base.Apply();
    }
  }
}
