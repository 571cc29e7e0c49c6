/*
 * Evaluates additive moves on the sphere function C * (sum of x^2)^Alpha using this operator's own
 * C and Alpha. The moved point is seen through a wrapper, so the point in scope keeps its values.
 * The base class stores the result as the move quality.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Evaluates additive moves on the sphere function with its parameters C and Alpha.
  /// </summary>
  public class SphereAdditiveMoveEvaluator : AdditiveMoveEvaluator, ISphereMoveEvaluator {
    public override Type EvaluatorType {
      get { return typeof(SphereEvaluator); }
    }

    public ValueParameter<DoubleValue> CParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["C"]; }
    }
    public ValueParameter<DoubleValue> AlphaParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["Alpha"]; }
    }
    public DoubleValue C {
      get { return CParameter.Value; }
      set { CParameter.Value = value; }
    }
    public DoubleValue Alpha {
      get { return AlphaParameter.Value; }
      set { AlphaParameter.Value = value; }
    }

    public SphereAdditiveMoveEvaluator() {
      // C and Alpha both default to 1, which gives the plain sum of squares.
      Parameters.Add(new ValueParameter<DoubleValue>("C", "The factor of the function.", new DoubleValue(1)));
      Parameters.Add(new ValueParameter<DoubleValue>("Alpha", "The exponent of the sum of squares.", new DoubleValue(1)));
    }

    protected SphereAdditiveMoveEvaluator(SphereAdditiveMoveEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SphereAdditiveMoveEvaluator(this, cloner);
    }

    /// <summary>
    /// With the defaults, point (1, 2) and a move of +2 on coordinate 0 is read as (3, 2), giving 9
    /// + 4 = 13.
    /// </summary>
    protected override double Evaluate(double quality, RealVector point, AdditiveMove move) {
      return SphereEvaluator.Apply(new RealVectorAdditiveMoveWrapper(move, point), C.Value, Alpha.Value);
    }
  }
}
