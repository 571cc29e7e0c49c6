using NorvaVex.Core;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// An analyzer that shows the points of a run.
  /// </summary>
  public interface ISingleObjectiveTestFunctionProblemSolutionsVisualizer : IAnalyzer {
    ILookupParameter<RealVector> PointParameter { get; }
    new bool EnabledByDefault { get; }
  }
}
