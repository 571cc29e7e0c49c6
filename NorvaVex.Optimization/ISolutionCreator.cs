using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that creates a new solution.
  /// </summary>
  public interface ISolutionCreator : IOperator {
  }
}
