/*
 * Makes one child by blending two equal-length parents at every position with a fixed weight
 * alpha. Cross checks that there are two parents and passes the looked-up Alpha to the static
 * Apply, which can also be called directly.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Blends every position: child = alpha * parent1 + (1 - alpha) * parent2.
  /// </summary>
  public class UniformAllPositionsArithmeticCrossover : RealVectorCrossover {
    public UniformAllPositionsArithmeticCrossover() {
      // With the default of 0.5, each child entry is the mean of the two parents' entries.
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Alpha", "The weight of the first parent, in [0, 1].", new DoubleValue(0.5)));
    }

    protected UniformAllPositionsArithmeticCrossover(UniformAllPositionsArithmeticCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public IValueLookupParameter<DoubleValue> AlphaParameter {
      get { return (IValueLookupParameter<DoubleValue>)Parameters["Alpha"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformAllPositionsArithmeticCrossover(this, cloner);
    }

    /// <summary>
    /// Throws ArgumentException if the lengths differ or alpha lies outside [0, 1].
    /// </summary>
    public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue alpha) {
      CheckEqualLength(parent1, parent2);
      CheckUnitInterval(alpha, "alpha");
      RealVector child = new RealVector(parent1.Length);
      // Example: alpha 0.25, parent1[i] 2 and parent2[i] 4 give 0.5 + 3 = 3.5. Alpha 1 copies
      // parent1 and alpha 0 copies parent2.
      for (int i = 0; i < child.Length; i++)
        child[i] = alpha.Value * parent1[i] + (1 - alpha.Value) * parent2[i];
      return child;
    }

    protected override RealVector Cross(IRandom random, ItemArray<RealVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1], AlphaParameter.ActualValue);
    }
  }
}
