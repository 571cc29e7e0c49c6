using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the crossovers whose child stays within the bounds found in scope (or the
  /// parameter's own value).
  /// </summary>
  public abstract class BoundedIntegerVectorCrossover : IntegerVectorCrossover, IBoundedIntegerVectorOperator {
    protected BoundedIntegerVectorCrossover() {
      Parameters.Add(new ValueLookupParameter<IntMatrix>("Bounds", "The bounds: one row (min, exclusive max, optional step) per position, repeated cyclically."));
    }

    protected BoundedIntegerVectorCrossover(BoundedIntegerVectorCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public IValueLookupParameter<IntMatrix> BoundsParameter {
      get { return (IValueLookupParameter<IntMatrix>)Parameters["Bounds"]; }
    }

    /// <summary>
    /// Crosses within the bounds; throws InvalidOperationException when there are none.
    /// </summary>
    protected sealed override IntegerVector Cross(IRandom random, ItemArray<IntegerVector> parents) {
      IntMatrix bounds = BoundsParameter.ActualValue;
      if (bounds == null) throw new InvalidOperationException(Name + ": no bounds are given.");
      return CrossBounded(random, parents, bounds);
    }

    protected abstract IntegerVector CrossBounded(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds);
  }
}
