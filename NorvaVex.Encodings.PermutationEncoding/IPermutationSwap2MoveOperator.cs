using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A move operator on swap-2 moves. PermutationParameter is declared again, so that a shadow
  /// bound to this interface reaches it.
  /// </summary>
  public interface IPermutationSwap2MoveOperator : IPermutationMoveOperator {
    ILookupParameter<Swap2Move> Swap2MoveParameter { get; }
    new ILookupParameter<Permutation> PermutationParameter { get; }
  }
}
