using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A manipulator that changes the permutation in scope.
  /// </summary>
  public interface IPermutationManipulator : IPermutationOperator, IManipulator {
    ILookupParameter<Permutation> PermutationParameter { get; }
  }
}
