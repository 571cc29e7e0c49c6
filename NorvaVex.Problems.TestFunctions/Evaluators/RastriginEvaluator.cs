/*
 * Supplies the Rastrigin function to the evaluator base with an adjustable amplitude A, held as a
 * value parameter that defaults to 10. Evaluate reads A.Value on each call, so a change to the
 * parameter affects the next evaluation. It passes that value to the static Apply, which test code
 * can call with any amplitude.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The Rastrigin function: A n + the sum of (x^2 - A cos(2 pi x)); minimum 0 at the origin.
  /// </summary>
  public class RastriginEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    public override string FunctionName {
      get { return "Rastrigin"; }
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

    public ValueParameter<DoubleValue> AParameter {
      get { return (ValueParameter<DoubleValue>)Parameters["A"]; }
    }
    public DoubleValue A {
      get { return AParameter.Value; }
      set { AParameter.Value = value; }
    }

    public RastriginEvaluator() {
      Parameters.Add(new ValueParameter<DoubleValue>("A", "The amplitude of the cosine term.", new DoubleValue(10)));
    }

    protected RastriginEvaluator(RastriginEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RastriginEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      return new RealVector(dimension);
    }

    public override double Evaluate(RealVector point) {
      return Apply(point, A.Value);
    }

    public static double Apply(RealVector point, double a) {
      // Starting at a·n and subtracting a·cos(2πx) per coordinate makes the origin give a·n - n·a
      // = 0. For n = 1, x = 1 and a = 10, the result is 10 + 1 - 10 = 1.
      double result = a * point.Length;
      for (int i = 0; i < point.Length; i++)
        result += point[i] * point[i] - a * Math.Cos(2 * Math.PI * point[i]);
      return result;
    }
  }
}
