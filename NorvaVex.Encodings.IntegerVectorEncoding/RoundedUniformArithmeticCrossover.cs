/*
 * Crosses exactly two integer vectors position by position. For each index, one random draw
 * decides what the child gets: either a weighted mix of both parents, passed through RoundFeasible
 * with that index's bounds row, or the first parent's value unchanged. CrossBounded checks the
 * parent count. It reads Alpha and Probability through their parameters, which the constructor
 * gives the values 0.5 and 1. It hands everything to the static Apply, which callers may also use
 * directly.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Mixes each position with probability Probability as alpha * parent1 + (1 - alpha) * parent2,
  /// rounded to the nearest feasible value; the other positions keep the first parent's value.
  /// </summary>
  public class RoundedUniformArithmeticCrossover : BoundedIntegerVectorCrossover {
    public RoundedUniformArithmeticCrossover() {
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Alpha", "The weight of the first parent in a mixed position.", new DoubleValue(0.5)));
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Probability", "The probability that a position is mixed.", new DoubleValue(1)));
    }

    protected RoundedUniformArithmeticCrossover(RoundedUniformArithmeticCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public ValueLookupParameter<DoubleValue> AlphaParameter {
      get { return (ValueLookupParameter<DoubleValue>)Parameters["Alpha"]; }
    }

    public ValueLookupParameter<DoubleValue> ProbabilityParameter {
      get { return (ValueLookupParameter<DoubleValue>)Parameters["Probability"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RoundedUniformArithmeticCrossover(this, cloner);
    }

    /// <summary>
    /// Crosses two parents of equal length within <paramref name="bounds"/>.
    /// </summary>
    public static IntegerVector Apply(IRandom random, IntegerVector parent1, IntegerVector parent2, IntMatrix bounds, DoubleValue alpha, DoubleValue probability) {
      CheckEqualLength(parent1, parent2);
      IntegerVector child = new IntegerVector(parent1.Length);
      for (int i = 0; i < child.Length; i++) {
        // One draw is consumed per position whether or not that position mixes, so how many random
        // numbers are used depends only on the length.
        if (random.NextDouble() < probability.Value) {
          int min, max, step;
          GetBounds(bounds, i, out min, out max, out step);
          // With alpha 0.5, parent1[i] 3 and parent2[i] 8, the mix is 5.5, which RoundFeasible
          // maps to a value fitting row i's min, max and step.
          child[i] = RoundFeasible(min, max, step, alpha.Value * parent1[i] + (1 - alpha.Value) * parent2[i]);
        } else {
          child[i] = parent1[i];
        }
      }
      return child;
    }

    protected override IntegerVector CrossBounded(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds) {
      if (parents.Length != 2) throw new ArgumentException("The crossover needs exactly two parents.", "parents");
      return Apply(random, parents[0], parents[1], bounds, AlphaParameter.ActualValue, ProbabilityParameter.ActualValue);
    }
  }
}
