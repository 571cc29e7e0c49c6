/*
 * Scans the sub-scopes of the current scope, tracking the lowest quality seen, and folds the
 * winner into a best-so-far solution. That solution is held in the BestSolution parameter and
 * republished in the results on each call. Variables are found through the parameters' actual
 * names, so renamed scope variables still match. Apply scans first, then creates or updates the
 * stored solution, then writes the results entry, and finally continues with the base operator.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Finds the sub-scope of the current scope with the lowest quality (all test functions here
  /// minimize), keeps it as the best solution if it beats the one found so far, and puts the best
  /// solution into the results as "Best Solution".
  /// </summary>
  public class BestSingleObjectiveTestFunctionSolutionAnalyzer : Operator, IBestSingleObjectiveTestFunctionSolutionAnalyzer {
    public bool EnabledByDefault {
      get { return true; }
    }

    public ILookupParameter RealVectorParameter {
      get { return (ILookupParameter)Parameters["RealVector"]; }
    }
    public ILookupParameter QualityParameter {
      get { return (ILookupParameter)Parameters["Quality"]; }
    }
    public ILookupParameter<SingleObjectiveTestFunctionSolution> BestSolutionParameter {
      get { return (ILookupParameter<SingleObjectiveTestFunctionSolution>)Parameters["BestSolution"]; }
    }
    public IValueLookupParameter<ResultCollection> ResultsParameter {
      get { return (IValueLookupParameter<ResultCollection>)Parameters["Results"]; }
    }

    /// <summary>
    /// Registers the four parameters whose getters below cast Parameters entries by these exact
    /// names.
    /// </summary>
    public BestSingleObjectiveTestFunctionSolutionAnalyzer() {
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The point of each sub-scope."));
      Parameters.Add(new LookupParameter<DoubleValue>("Quality", "The quality of each sub-scope's point."));
      Parameters.Add(new LookupParameter<SingleObjectiveTestFunctionSolution>("BestSolution", "The best solution found so far."));
      Parameters.Add(new ValueLookupParameter<ResultCollection>("Results", "The results of the run."));
    }

    protected BestSingleObjectiveTestFunctionSolutionAnalyzer(BestSingleObjectiveTestFunctionSolutionAnalyzer original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BestSingleObjectiveTestFunctionSolutionAnalyzer(this, cloner);
    }

    public override IOperation Apply() {
      RealVector bestVector = null;
      DoubleValue bestQuality = null;
      foreach (IScope scope in ExecutionContext.Scope.SubScopes) {
        IVariable vector, quality;
        // A sub-scope missing either variable is skipped rather than causing a failure. The
        // quality value must be a DoubleValue, or the cast below throws InvalidCastException.
        if (!scope.Variables.TryGetValue(RealVectorParameter.ActualName, out vector)) continue;
        if (!scope.Variables.TryGetValue(QualityParameter.ActualName, out quality)) continue;
        DoubleValue value = (DoubleValue)quality.Value;
        // Ties keep the earlier sub-scope because a later value must be strictly lower. With
        // qualities 3, 1, 1, the second sub-scope wins.
        if (bestQuality != null && value.Value >= bestQuality.Value) continue;
        bestQuality = value;
        bestVector = (RealVector)vector.Value;
      }
      // When no sub-scope has both variables, neither the stored solution nor the results change.
      if (bestVector == null) return base.Apply();

      SingleObjectiveTestFunctionSolution solution = BestSolutionParameter.ActualValue;
      if (solution == null) {
        // Copies are stored so that later changes to the scope's vector or quality do not alter
        // the kept best.
        solution = new SingleObjectiveTestFunctionSolution((RealVector)bestVector.Clone(), (DoubleValue)bestQuality.Clone());
        BestSolutionParameter.ActualValue = solution;
      } else if (bestQuality.Value < solution.BestQuality.Value) {
        solution.BestRealVector = (RealVector)bestVector.Clone();
        solution.BestQuality = (DoubleValue)bestQuality.Clone();
      }
      // This is written on every call that found a point, even when the best did not improve.
      ResultsParameter.ActualValue["Best Solution"] = solution;
      return base.Apply();
    }
  }
}
