using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// An evaluator of one test function: its metadata and the function itself.
  /// </summary>
  public interface ISingleObjectiveTestFunctionProblemEvaluator : IOperator {
    string FunctionName { get; }
    bool Maximization { get; }
    double BestKnownQuality { get; }
    /// <summary>Rows of [lower, upper]; coordinate i uses row i % Rows.</summary>
    DoubleMatrix Bounds { get; }
    int MinimumProblemSize { get; }
    int MaximumProblemSize { get; }

    /// <summary>
    /// The best known point of the given dimension, or null if none is known.
    /// </summary>
    RealVector GetBestKnownSolution(int dimension);
    double Evaluate(RealVector point);
  }
}
