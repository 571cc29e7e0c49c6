using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// An analyzer that keeps the best solution found so far and puts it into the results.
  /// </summary>
  public interface IBestSingleObjectiveTestFunctionSolutionAnalyzer : IAnalyzer {
    /// <summary>The name under which each sub-scope holds its point.</summary>
    ILookupParameter RealVectorParameter { get; }
    /// <summary>The name under which each sub-scope holds its quality.</summary>
    ILookupParameter QualityParameter { get; }
    ILookupParameter<SingleObjectiveTestFunctionSolution> BestSolutionParameter { get; }
    IValueLookupParameter<ResultCollection> ResultsParameter { get; }
    new bool EnabledByDefault { get; }
  }
}
