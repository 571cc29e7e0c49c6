using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that shakes a solution in one of several neighbourhoods; the higher the index,
  /// the larger the change.
  /// </summary>
  public interface IMultiNeighborhoodShakingOperator : IOperator {
    /// <summary>The neighbourhood to shake in (0-based).</summary>
    IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter { get; }
    /// <summary>Where the operator stores how many neighbourhoods it has.</summary>
    ILookupParameter<IntValue> NeighborhoodCountParameter { get; }
  }
}
