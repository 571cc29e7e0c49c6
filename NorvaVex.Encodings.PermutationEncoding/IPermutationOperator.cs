using NorvaVex.Core;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// An operator on a permutation.
  /// </summary>
  public interface IPermutationOperator : IOperator {
  }
}
