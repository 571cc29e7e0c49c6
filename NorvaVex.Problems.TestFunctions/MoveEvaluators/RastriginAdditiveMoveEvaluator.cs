/*
 * Evaluates additive moves on the Rastrigin function using this operator's own amplitude A.
 * EvaluatorType links it to RastriginEvaluator, and the base class turns each Evaluate result into
 * the move quality in scope.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the Rastrigin function with its parameter A.
  /// </summary>
  public class RastriginAdditiveMoveEvaluator : AdditiveMoveEvaluator, IRastriginMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(RastriginEvaluator); }
    }

    public ValueParameter<DoubleValue> AParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["A"]; }
    }
    public DoubleValue A {
      get { return AParameter.Value; }
      set { AParameter.Value = value; }
    }

    public RastriginAdditiveMoveEvaluator() {
      // A defaults to 10 and is held in this operator's own parameters, not looked up in scope.
      Parameters.Add(new ValueParameter<DoubleValue>("A", "The amplitude of the cosine term.", new DoubleValue(10)));
    }

    protected RastriginAdditiveMoveEvaluator(RastriginAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RastriginAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// A is read on every call, so a change to it applies from the next evaluated move.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return RastriginEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point), A.Value);
    }
  }
}
