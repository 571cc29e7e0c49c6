using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the integer vector creators: Apply creates a vector of the length and within
  /// the bounds found in scope (or the parameters' own values) and stores it.
  /// </summary>
  public abstract class IntegerVectorCreator : Operator, IIntegerVectorCreator {
    protected IntegerVectorCreator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<IntegerVector>("IntegerVector", "The created vector."));
      Parameters.Add(new ValueLookupParameter<IntValue>("Length", "The length of the vector."));
      AfterDeserialization();
    }

    protected IntegerVectorCreator(IntegerVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<IntegerVector> IntegerVectorParameter {
      get { return (ILookupParameter<IntegerVector>)Parameters["IntegerVector"]; }
    }

    public IValueLookupParameter<IntValue> LengthParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["Length"]; }
    }

    public IValueLookupParameter<IntMatrix> BoundsParameter {
      get { return (IValueLookupParameter<IntMatrix>)Parameters["Bounds"]; }
    }

    /// <summary>
    /// The hook after loading a stored creator: adds the Bounds parameter, which older creators
    /// lack (the constructor adds it through this hook too). It does nothing to a creator that
    /// has it.
    /// </summary>
    protected void AfterDeserialization() {
      if (!Parameters.ContainsKey("Bounds"))
        Parameters.Add(new ValueLookupParameter<IntMatrix>("Bounds", "The bounds: one row (min, exclusive max, optional step) per position, repeated cyclically."));
    }

    public override IOperation Apply() {
      IntegerVectorParameter.ActualValue = Create(RandomParameter.ActualValue, LengthParameter.ActualValue, BoundsParameter.ActualValue);
      return base.Apply();
    }

    protected abstract IntegerVector Create(IRandom random, IntValue length, IntMatrix bounds);
  }
}
