/*
 * Carries out an inversion move. Apply reads the move and the permutation from the scope and
 * reverses the move's segment in place through InversionManipulator, writing nothing back.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Applies the inversion move in scope to the permutation in scope.
  /// </summary>
  public class InversionMoveMaker : Operator, IPermutationInversionMoveOperator {
    public InversionMoveMaker() {
      Parameters.Add(new LookupParameter<Permutation>("Permutation", "The permutation to change."));
      Parameters.Add(new LookupParameter<InversionMove>("InversionMove", "The move to apply."));
    }

    protected InversionMoveMaker(InversionMoveMaker original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<Permutation> PermutationParameter {
      get { return (ILookupParameter<Permutation>)Parameters["Permutation"]; }
    }

    public ILookupParameter<InversionMove> InversionMoveParameter {
      get { return (ILookupParameter<InversionMove>)Parameters["InversionMove"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new InversionMoveMaker(this, cloner);
    }

    public override IOperation Apply() {
      InversionMove move = InversionMoveParameter.ActualValue;
      // Both indices are inclusive: move (1, 3) turns [0, 1, 2, 3, 4] into [0, 3, 2, 1, 4]. If
      // Index1 is not below Index2, the swap loop never runs and nothing changes.
      InversionManipulator.Apply(PermutationParameter.ActualValue, move.Index1, move.Index2);
      return base.Apply();
    }
  }
}
