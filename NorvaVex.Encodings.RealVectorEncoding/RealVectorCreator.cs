using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Base class of the real vector creators: Apply stores a new vector of the given length within
  /// the given bounds (rows of [lower, upper], element i uses row i % rows).
  /// </summary>
  public abstract class RealVectorCreator : Operator, IRealVectorCreator {
    protected RealVectorCreator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The vector that is created."));
      Parameters.Add(new ValueLookupParameter<IntValue>("Length", "The length of the vector."));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each element."));
    }

    protected RealVectorCreator(RealVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    /// <summary>
    /// The operator's name is fixed and cannot be changed.
    /// </summary>
    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }

    public IValueLookupParameter<IntValue> LengthParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["Length"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    /// <summary>
    /// Sealed so that every creator stores its result under RealVector the same way. Subclasses
    /// only supply Create.
    /// </summary>
    public sealed override IOperation Apply() {
      RealVectorParameter.ActualValue = Create(RandomParameter.ActualValue, LengthParameter.ActualValue, BoundsParameter.ActualValue);
      return base.Apply();
    }

    /// <summary>
    /// Returns the new vector. Apply stores it as the RealVector value before it continues with
    /// base.Apply.
    /// </summary>
    protected abstract RealVector Create(IRandom random, IntValue length, DoubleMatrix bounds);
  }
}
