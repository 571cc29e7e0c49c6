using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Simulated binary crossover (SBX): each position of the child is spread around the parents by
  /// a factor beta whose distribution the contiguity (eta) sets; the larger the contiguity, the
  /// closer the child stays to the first parent.
  /// </summary>
  public class SimulatedBinaryCrossover : RealVectorCrossover {
    public SimulatedBinaryCrossover() {
      Parameters.Add(new ValueLookupParameter<DoubleValue>("Contiguity", "The distribution index eta (>= 0).", new DoubleValue(2)));
    }

    protected SimulatedBinaryCrossover(SimulatedBinaryCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public IValueLookupParameter<DoubleValue> ContiguityParameter {
      get { return (IValueLookupParameter<DoubleValue>)Parameters["Contiguity"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SimulatedBinaryCrossover(this, cloner);
    }

    /// <summary>
    /// Per position: u uniform in [0, 1), beta = (2u)^(1/(eta+1)) if u &lt;= 0.5, else
    /// (1/(2(1-u)))^(1/(eta+1)); child = ((1 + beta) * parent1 + (1 - beta) * parent2) / 2.
    /// Throws ArgumentException if the lengths differ.
    /// </summary>
    public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue contiguity) {
      CheckEqualLength(parent1, parent2);
      double exponent = 1.0 / (contiguity.Value + 1);
      RealVector child = new RealVector(parent1.Length);
      for (int i = 0; i < child.Length; i++) {
        double u = random.NextDouble();
        double beta = u <= 0.5 ? Math.Pow(2 * u, exponent) : Math.Pow(1.0 / (2 * (1 - u)), exponent);
        child[i] = 0.5 * ((1 + beta) * parent1[i] + (1 - beta) * parent2[i]);
      }
      return child;
    }

    protected override RealVector Cross(IRandom random, ItemArray<RealVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1], ContiguityParameter.ActualValue);
    }
  }
}
