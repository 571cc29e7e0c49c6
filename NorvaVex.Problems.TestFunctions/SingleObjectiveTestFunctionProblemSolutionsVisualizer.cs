/*
 * Shows the point in scope by storing a copy of it under "Point" in the Results collection found
 * by lookup. EnabledByDefault returns true, so the visualizer is switched on by default.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Shows the point in scope: puts a copy of it into the results as "Point".
  /// </summary>
  public class SingleObjectiveTestFunctionProblemSolutionsVisualizer : Operator, ISingleObjectiveTestFunctionProblemSolutionsVisualizer {
    public bool EnabledByDefault {
      get { return true; }
    }

    public ILookupParameter<RealVector> PointParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Point"]; }
    }
    public IValueLookupParameter<ResultCollection> ResultsParameter {
      get { return (IValueLookupParameter<ResultCollection>)Parameters["Results"]; }
    }

    public SingleObjectiveTestFunctionProblemSolutionsVisualizer() {
      Parameters.Add(new LookupParameter<RealVector>("Point", "The point to show."));
      Parameters.Add(new ValueLookupParameter<ResultCollection>("Results", "The results of the run."));
    }

    protected SingleObjectiveTestFunctionProblemSolutionsVisualizer(SingleObjectiveTestFunctionProblemSolutionsVisualizer original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SingleObjectiveTestFunctionProblemSolutionsVisualizer(this, cloner);
    }

    public override IOperation Apply() {
      // Cloning keeps the stored result separate from the point in scope, so later changes to that
      // point don't alter it. Each run assigns a fresh copy under the same key.
      ResultsParameter.ActualValue["Point"] = (RealVector)PointParameter.ActualValue.Clone();
      return base.Apply();
    }
  }
}
