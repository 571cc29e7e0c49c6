/*
 * Supplies the sphere function to the evaluator base. It has two value parameters, the factor C
 * and the exponent Alpha, both 1 by default, which gives the plain sum of squares. Evaluate reads
 * both values on each call and passes them to the static Apply.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The sphere function: C (sum of x^2)^Alpha; minimum 0 at the origin.
  /// </summary>
  public class SphereEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Sphere"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -5.12, 5.12 } }); }
    }
    public override int MinimumProblemSize {
      get { return 1; }
    }
    public override int MaximumProblemSize {
      get { return int.MaxValue; }
    }

    public ValueParameter<DoubleValue> CParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["C"]; }
    }
    public ValueParameter<DoubleValue> AlphaParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["Alpha"]; }
    }
    /// <summary>
    /// C and Alpha read, or replace, the DoubleValue held inside their parameters.
    /// </summary>
    public DoubleValue C {
      get { return CParameter.Value; }
      set { CParameter.Value = value; }
    }
    public DoubleValue Alpha {
      get { return AlphaParameter.Value; }
      set { AlphaParameter.Value = value; }
    }

    public SphereEvaluator() {
      Parameters.Add(new ValueParameter<DoubleValue>("C", "The factor of the function.", new DoubleValue(1)));
      Parameters.Add(new ValueParameter<DoubleValue>("Alpha", "The exponent of the sum of squares.", new DoubleValue(1)));
    }

    protected SphereEvaluator(SphereEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SphereEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      return new RealVector(dimension);
    }

    public override double Evaluate(RealVector point) {
      return Apply(point, C.Value, Alpha.Value);
    }

    public static double Apply(RealVector point, double c, double alpha) {
      double sum = 0;
      for (int i = 0; i < point.Length; i++) sum += point[i] * point[i];
      // Traced at (1, 2) with C = 2 and Alpha = 0.5: the sum is 5 and the result is 2·√5 ≈ 4.47.
      // At the origin, Math.Pow(0, Alpha) is 0 only for a positive Alpha. With Alpha 0 it is 1, so
      // the result is C; with a negative Alpha it is infinite.
      return c * Math.Pow(sum, alpha);
    }
  }
}
