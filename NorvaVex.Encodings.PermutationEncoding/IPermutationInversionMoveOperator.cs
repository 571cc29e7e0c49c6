using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A move operator on inversion moves. PermutationParameter is declared again, so that a shadow
  /// bound to this interface reaches it.
  /// </summary>
  public interface IPermutationInversionMoveOperator : IPermutationMoveOperator {
    ILookupParameter<InversionMove> InversionMoveParameter { get; }
    new ILookupParameter<Permutation> PermutationParameter { get; }
  }
}
