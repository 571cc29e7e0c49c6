/*
 * Builds a new real vector of the requested length, drawing each element uniformly from its bounds
 * row, with Create passing the length parameter's value to the static Apply.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Creates a real vector whose elements are uniformly distributed in [lower, upper) of their
  /// bounds row.
  /// </summary>
  public class UniformRandomRealVectorCreator : RealVectorCreator {
    public UniformRandomRealVectorCreator() {
    }

    protected UniformRandomRealVectorCreator(UniformRandomRealVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformRandomRealVectorCreator(this, cloner);
    }

    public static RealVector Apply(IRandom random, int length, DoubleMatrix bounds) {
      RealVector vector = new RealVector(length);
      for (int i = 0; i < length; i++) {
        // Bounds rows repeat cyclically, so with 2 rows element 3 uses row 1.
        double min = bounds[i % bounds.Rows, 0], max = bounds[i % bounds.Rows, 1];
        // Scales the random draw into the row's span, e.g. min -1, max 3 and draw 0.5 give 1.
        vector[i] = min + (max - min) * random.NextDouble();
      }
      return vector;
    }

    protected override RealVector Create(IRandom random, IntValue length, DoubleMatrix bounds) {
      return Apply(random, length.Value, bounds);
    }
  }
}
