using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that looks at the solutions of a run and reports on them.
  /// </summary>
  public interface IAnalyzer : IOperator {
    /// <summary>Whether the analyzer is switched on when it is added to a run.</summary>
    bool EnabledByDefault { get; }
  }
}
