using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the manipulators that keep the vector within the bounds found in scope (or the
  /// parameter's own value).
  /// </summary>
  public abstract class BoundedIntegerVectorManipulator : IntegerVectorManipulator, IBoundedIntegerVectorOperator {
    protected BoundedIntegerVectorManipulator() {
      Parameters.Add(new ValueLookupParameter<IntMatrix>("Bounds", "The bounds: one row (min, exclusive max, optional step) per position, repeated cyclically."));
    }

    protected BoundedIntegerVectorManipulator(BoundedIntegerVectorManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public IValueLookupParameter<IntMatrix> BoundsParameter {
      get { return (IValueLookupParameter<IntMatrix>)Parameters["Bounds"]; }
    }

    /// <summary>
    /// Manipulates within the bounds; throws InvalidOperationException when there are none.
    /// </summary>
    protected sealed override void Manipulate(IRandom random, IntegerVector integerVector) {
      IntMatrix bounds = BoundsParameter.ActualValue;
      if (bounds == null) throw new InvalidOperationException(Name + ": no bounds are given.");
      ManipulateBounded(random, integerVector, bounds);
    }

    protected abstract void ManipulateBounded(IRandom random, IntegerVector integerVector, IntMatrix bounds);
  }
}
