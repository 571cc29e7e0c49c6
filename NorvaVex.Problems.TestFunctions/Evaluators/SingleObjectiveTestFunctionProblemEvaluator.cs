/*
 * Defines what every test-function evaluator supplies: the describing properties, plus Evaluate
 * and GetBestKnownSolution. It also runs them as an operator. Apply reads the point through the
 * Point parameter and hands it to the subclass's Evaluate. It stores the result through the
 * Quality parameter before continuing with the base operator.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Base class of the test-function evaluators. Run as an operator, it writes the quality of the
  /// point in scope.
  /// </summary>
  public abstract class SingleObjectiveTestFunctionProblemEvaluator : Operator, ISingleObjectiveTestFunctionProblemEvaluator {
    public abstract string FunctionName { get; }
    public abstract bool Maximization { get; }
    public abstract double BestKnownQuality { get; }
    public abstract DoubleMatrix Bounds { get; }
    public abstract int MinimumProblemSize { get; }
    public abstract int MaximumProblemSize { get; }

    public ILookupParameter<DoubleValue> QualityParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["Quality"]; }
    }
    public ILookupParameter<RealVector> PointParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Point"]; }
    }

    /// <summary>
    /// Subclasses register their own parameters, such as A, C, Alpha or Random, after this
    /// constructor has added Quality and Point.
    /// </summary>
    protected SingleObjectiveTestFunctionProblemEvaluator() {
      Parameters.Add(new LookupParameter<DoubleValue>("Quality", "The quality of the point."));
      Parameters.Add(new LookupParameter<RealVector>("Point", "The point to evaluate."));
    }

    protected SingleObjectiveTestFunctionProblemEvaluator(SingleObjectiveTestFunctionProblemEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IOperation Apply() {
      // A new DoubleValue is written each time rather than updating the previous one.
      QualityParameter.ActualValue = new DoubleValue(Evaluate(PointParameter.ActualValue));
      return base.Apply();
    }

    public abstract RealVector GetBestKnownSolution(int dimension);
    public abstract double Evaluate(RealVector point);
  }
}
