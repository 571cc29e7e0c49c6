/*
 * Creates a new binary vector as a solution. Apply reads the length and the random number
 * generator from the scope, fills a fresh vector of that length with random bits, and stores it in
 * the BinaryVector parameter before continuing with the base Apply.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Creates a binary vector of the given length with fair random bits.
  /// </summary>
  public class RandomBinaryVectorCreator : Operator, IBinaryVectorCreator {
    public RandomBinaryVectorCreator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new ValueLookupParameter<IntValue>("Length", "The length of the vector to create."));
      // This is an output parameter: Apply assigns it and never reads it.
      Parameters.Add(new LookupParameter<BinaryVector>("BinaryVector", "The created vector."));
    }

    protected RandomBinaryVectorCreator(RandomBinaryVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public IValueLookupParameter<IntValue> LengthParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["Length"]; }
    }

    public ILookupParameter<BinaryVector> BinaryVectorParameter {
      get { return (ILookupParameter<BinaryVector>)Parameters["BinaryVector"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RandomBinaryVectorCreator(this, cloner);
    }

    public override IOperation Apply() {
      // The Length parameter is created without a value of its own, so the length must be found in
      // scope or set on the parameter before Apply runs.
      BinaryVector vector = new BinaryVector(LengthParameter.ActualValue.Value);
      vector.Randomize(RandomParameter.ActualValue);
      BinaryVectorParameter.ActualValue = vector;
      return base.Apply();
    }
  }
}
