/*
 * Base for operators that change an integer vector in place. The sealed Apply fetches the random
 * number generator and the vector from the scope, hands both to the subclass's Manipulate, and
 * then continues with the base Apply, so a subclass only implements Manipulate.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the integer vector manipulators: Apply changes the vector found in scope in
  /// place, with the random found in scope.
  /// </summary>
  public abstract class IntegerVectorManipulator : IntegerVectorOperator, IIntegerVectorManipulator {
    protected IntegerVectorManipulator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<IntegerVector>("IntegerVector", "The vector to change."));
    }

    protected IntegerVectorManipulator(IntegerVectorManipulator original, Cloner cloner)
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

    /// <summary>
    /// Sealed so every manipulator keeps this order. Nothing is written back, because Manipulate
    /// changes the vector it receives.
    /// </summary>
    public sealed override IOperation Apply() {
      Manipulate(RandomParameter.ActualValue, IntegerVectorParameter.ActualValue);
      return base.Apply();
    }

    protected abstract void Manipulate(IRandom random, IntegerVector integerVector);
  }
}
