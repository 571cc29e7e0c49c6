using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A move operator on a permutation.
  /// </summary>
  public interface IPermutationMoveOperator : IPermutationOperator, IMoveOperator {
    ILookupParameter<Permutation> PermutationParameter { get; }
  }
}
