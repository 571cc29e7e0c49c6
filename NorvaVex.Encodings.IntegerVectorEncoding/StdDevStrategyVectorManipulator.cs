/*
 * Mutates the scope's standard-deviation array in place by a log-normal factor per position, then
 * clamps each result if bounds are given. One common normal draw is shared by all positions, and
 * each position adds its own draw. Since Normal takes two random numbers, one call consumes 2 + 2n
 * of them for n positions.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Self-adapts the standard deviations in place, log-normally:
  /// sigma[i] *= exp(tau0 * N(0,1) + tau * N_i(0,1)) with tau0 = 1 / sqrt(2n) and
  /// tau = 1 / sqrt(2 sqrt(n)), then clamps sigma[i] into row i % Rows (min, max) of the bounds, if given.
  /// </summary>
  public class StdDevStrategyVectorManipulator : Operator, IIntegerVectorStdDevStrategyParameterManipulator {
    public StdDevStrategyVectorManipulator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<DoubleArray>("StrategyParameter", "The standard deviations to change."));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("StrategyParameterBounds", "The bounds: one row (min, max) per position, repeated cyclically."));
    }

    protected StdDevStrategyVectorManipulator(StdDevStrategyVectorManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new StdDevStrategyVectorManipulator(this, cloner);
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<DoubleArray> StrategyParameterParameter {
      get { return (ILookupParameter<DoubleArray>)Parameters["StrategyParameter"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["StrategyParameterBounds"]; }
    }

    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      DoubleArray sigma = StrategyParameterParameter.ActualValue;
      DoubleMatrix bounds = BoundsParameter.ActualValue;
      // For n = 4, tau0 = 1 / sqrt(8) ≈ 0.354 and tau = 1 / sqrt(4) = 0.5.
      double tau0 = 1 / Math.Sqrt(2.0 * sigma.Length);
      double tau = 1 / Math.Sqrt(2 * Math.Sqrt(sigma.Length));
      double common = tau0 * Normal(random);
      for (int i = 0; i < sigma.Length; i++) {
        double value = sigma[i] * Math.Exp(common + tau * Normal(random));
        // Without bounds no clamping happens. Row i % Rows cycles through the rows, so with 3 rows
        // position 4 uses row 1. Min is applied before Max, so the lower bound wins if a row's min
        // exceeds its max.
        if (bounds != null)
          value = Math.Max(bounds[i % bounds.Rows, 0], Math.Min(bounds[i % bounds.Rows, 1], value));
        sigma[i] = value;
      }
      return base.Apply();
    }

    /// <summary>
    /// A standard normal number (Box-Muller).
    /// </summary>
    private static double Normal(IRandom random) {
      // Subtracting the draw from 1 keeps the logarithm's argument above zero when NextDouble
      // returns values in [0, 1).
      return Math.Sqrt(-2 * Math.Log(1 - random.NextDouble())) * Math.Cos(2 * Math.PI * random.NextDouble());
    }
  }
}
