/*
 * Carries out a swap-2 move. Apply reads the permutation and the move from the scope and exchanges
 * the two indexed elements in place, writing nothing back.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Applies the swap-2 move in scope to the permutation in scope.
  /// </summary>
  public class Swap2MoveMaker : Operator, IPermutationSwap2MoveOperator {
    public Swap2MoveMaker() {
      Parameters.Add(new LookupParameter<Permutation>("Permutation", "The permutation to change."));
      Parameters.Add(new LookupParameter<Swap2Move>("Swap2Move", "The move to apply."));
    }

    protected Swap2MoveMaker(Swap2MoveMaker original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<Permutation> PermutationParameter {
      get { return (ILookupParameter<Permutation>)Parameters["Permutation"]; }
    }

    public ILookupParameter<Swap2Move> Swap2MoveParameter {
      get { return (ILookupParameter<Swap2Move>)Parameters["Swap2Move"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new Swap2MoveMaker(this, cloner);
    }

    public override IOperation Apply() {
      Permutation permutation = PermutationParameter.ActualValue;
      Swap2Move move = Swap2MoveParameter.ActualValue;
      // Move (0, 3) turns [4, 2, 0, 1, 3] into [1, 2, 0, 4, 3]. Equal indices leave the
      // permutation unchanged, and applying the same move twice restores the previous order, since
      // a swap undoes itself.
      int swap = permutation[move.Index1];
      permutation[move.Index1] = permutation[move.Index2];
      permutation[move.Index2] = swap;
      return base.Apply();
    }
  }
}
