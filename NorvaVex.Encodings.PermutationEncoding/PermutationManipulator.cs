/*
 * Base of the in-place permutation mutations. Apply fetches the random generator and the
 * permutation from the scope, passes both to the subclass's Manipulate, then returns the base
 * operator's result.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Base class of the permutation manipulators: Apply manipulates the permutation found in scope
  /// with the random found in scope.
  /// </summary>
  public abstract class PermutationManipulator : Operator, IPermutationManipulator {
    protected PermutationManipulator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<Permutation>("Permutation", "The permutation to manipulate."));
    }

    protected PermutationManipulator(PermutationManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<Permutation> PermutationParameter {
      get { return (ILookupParameter<Permutation>)Parameters["Permutation"]; }
    }

    public override IOperation Apply() {
      // Nothing is stored back, so Manipulate must change the given permutation object itself
      // rather than build a new one.
      Manipulate(RandomParameter.ActualValue, PermutationParameter.ActualValue);
      return base.Apply();
    }

    /// <summary>
    /// Subclasses such as InsertionManipulator and InversionManipulator forward this to their
    /// static Apply.
    /// </summary>
    protected abstract void Manipulate(IRandom random, Permutation permutation);
  }
}
