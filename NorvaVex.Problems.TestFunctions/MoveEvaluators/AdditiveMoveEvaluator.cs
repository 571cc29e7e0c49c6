using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Base class of the additive move evaluators. Run as an operator, it writes the quality the
  /// point in scope would have after the additive move in scope; the point stays as it is.
  /// </summary>
  public abstract class AdditiveMoveEvaluator : Operator, ISingleObjectiveTestFunctionAdditiveMoveEvaluator {
    public abstract Type EvaluatorType { get; }

    public ILookupParameter<DoubleValue> QualityParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["Quality"]; }
    }
    public ILookupParameter<DoubleValue> MoveQualityParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["MoveQuality"]; }
    }
    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }
    public ILookupParameter<AdditiveMove> AdditiveMoveParameter {
      get { return (ILookupParameter<AdditiveMove>)Parameters["AdditiveMove"]; }
    }

    protected AdditiveMoveEvaluator() {
      Parameters.Add(new LookupParameter<DoubleValue>("Quality", "The quality of the point."));
      Parameters.Add(new LookupParameter<DoubleValue>("MoveQuality", "The quality of the point after the move."));
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The point."));
      Parameters.Add(new LookupParameter<AdditiveMove>("AdditiveMove", "The move to evaluate."));
    }

    protected AdditiveMoveEvaluator(AdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IOperation Apply() {
      double moveQuality = Evaluate(QualityParameter.ActualValue.Value, RealVectorParameter.ActualValue, AdditiveMoveParameter.ActualValue);
      MoveQualityParameter.ActualValue = new DoubleValue(moveQuality);
      return base.Apply();
    }

    /// <summary>
    /// The quality of <paramref name="point"/> after <paramref name="move"/>, given its current
    /// <paramref name="quality"/>; <paramref name="point"/> is left as it is.
    /// </summary>
    protected abstract double Evaluate(double quality, RealVector point, AdditiveMove move);
  }
}
