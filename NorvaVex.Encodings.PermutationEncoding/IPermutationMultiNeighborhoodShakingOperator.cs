using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// A shaking operator on a permutation with several neighbourhoods. The neighbourhood parameters
  /// are declared again, so that a shadow bound to this interface reaches them.
  /// </summary>
  public interface IPermutationMultiNeighborhoodShakingOperator : IPermutationOperator, IMultiNeighborhoodShakingOperator {
    ILookupParameter<Permutation> PermutationParameter { get; }
    new IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter { get; }
    new ILookupParameter<IntValue> NeighborhoodCountParameter { get; }
  }
}
