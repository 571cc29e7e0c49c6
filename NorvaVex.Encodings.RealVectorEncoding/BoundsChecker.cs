using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Sets every element of a real vector that lies outside its bounds onto the nearer bound.
  /// Element i uses row i % rows of the bounds ([lower, upper]).
  /// </summary>
  public class BoundsChecker : Operator, IRealVectorBoundsChecker {
    public BoundsChecker() {
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The vector to keep inside its bounds."));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each element (one row per element, repeated cyclically)."));
    }

    protected BoundsChecker(BoundsChecker original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BoundsChecker(this, cloner);
    }

    /// <summary>
    /// Clamps <paramref name="vector"/> in place into its bounds.
    /// </summary>
    public static void Apply(RealVector vector, DoubleMatrix bounds) {
      for (int i = 0; i < vector.Length; i++) {
        double min = bounds[i % bounds.Rows, 0], max = bounds[i % bounds.Rows, 1];
        if (vector[i] < min) vector[i] = min;
        else if (vector[i] > max) vector[i] = max;
      }
    }

    public override IOperation Apply() {
      Apply(RealVectorParameter.ActualValue, BoundsParameter.ActualValue);
      return base.Apply();
    }
  }
}
