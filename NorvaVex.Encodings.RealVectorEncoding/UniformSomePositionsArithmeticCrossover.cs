/*
 * Makes one child from two equal-length parents, choosing per position by a random draw whether to
 * blend with weight alpha or to copy the first parent's entry. Cross checks that there are two
 * parents and passes the looked-up Alpha and Probability to the static Apply. Apply draws one
 * random number per position, so the child depends on the state of the random stream.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Blends each position with the given probability (alpha * parent1 + (1 - alpha) * parent2) and
  /// otherwise copies it from the first parent.
  /// </summary>
  public class UniformSomePositionsArithmeticCrossover : RealVectorCrossover {
    public UniformSomePositionsArithmeticCrossover() {
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Alpha", "The weight of the first parent, in [0, 1].", new DoubleValue(0.5)));
      // With the default of 0.5, about half the positions are blended on average.
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Probability", "The probability that a position is blended, in [0, 1].", new DoubleValue(0.5)));
    }

    protected UniformSomePositionsArithmeticCrossover(UniformSomePositionsArithmeticCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public IValueLookupParameter<DoubleValue> AlphaParameter {
      get { return (IValueLookupParameter<DoubleValue>)Parameters["Alpha"]; }
    }

    public IValueLookupParameter<DoubleValue> ProbabilityParameter {
      get { return (IValueLookupParameter<DoubleValue>)Parameters["Probability"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformSomePositionsArithmeticCrossover(this, cloner);
    }

    /// <summary>
    /// Throws ArgumentException if the lengths differ or alpha lies outside [0, 1].
    /// </summary>
    public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue alpha, DoubleValue probability) {
      CheckEqualLength(parent1, parent2);
      CheckUnitInterval(alpha, "alpha");
      // The child is sized from parent1, and the checks above run before any entry is read.
      RealVector child = new RealVector(parent1.Length);
      for (int i = 0; i < child.Length; i++) {
        // Example: with probability 0.3, a draw of 0.2 blends this position and a draw of 0.5
        // keeps parent1[i]. With alpha 0.5, entries 2 and 4 blend to 3.
        if (random.NextDouble() < probability.Value)
          child[i] = alpha.Value * parent1[i] + (1 - alpha.Value) * parent2[i];
        else
          child[i] = parent1[i];
      }
      return child;
    }

    protected override RealVector Cross(IRandom random, ItemArray<RealVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1], AlphaParameter.ActualValue, ProbabilityParameter.ActualValue);
    }
  }
}
