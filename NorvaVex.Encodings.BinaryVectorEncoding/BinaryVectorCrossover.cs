/*
 * An abstract crossover operator that declares three lookup parameters, Random, Parents and Child.
 * Apply reads the random generator and the parent array, hands them to the subclass's Cross and
 * writes the result to Child. The static checks let Cross reject parent arrays with the wrong
 * count or unequal lengths.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Optimization;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Base class of the binary-vector crossovers: Apply crosses the parents found in scope with the
  /// random found in scope and stores the child.
  /// </summary>
  public abstract class BinaryVectorCrossover : Operator, IBinaryVectorOperator, ICrossover {
    protected BinaryVectorCrossover() {
      // The parameter properties below fetch these by name and cast them, so the names and types
      // here must stay in step with them.
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<ItemArray<BinaryVector>>("Parents", "The parent vectors."));
      Parameters.Add(new LookupParameter<BinaryVector>("Child", "The child vector."));
    }

    protected BinaryVectorCrossover(BinaryVectorCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<ItemArray<BinaryVector>> ParentsParameter {
      get { return (ILookupParameter<ItemArray<BinaryVector>>)Parameters["Parents"]; }
    }

    public ILookupParameter<BinaryVector> ChildParameter {
      get { return (ILookupParameter<BinaryVector>)Parameters["Child"]; }
    }

    public override IOperation Apply() {
      // The child is the vector Cross returns, assigned whole to Child; base.Apply then returns
      // null, so nothing follows.
      ChildParameter.ActualValue = Cross(RandomParameter.ActualValue, ParentsParameter.ActualValue);
      return base.Apply();
    }

    protected abstract BinaryVector Cross(IRandom random, ItemArray<BinaryVector> parents);

    /// <summary>
    /// Throws ArgumentException unless there are exactly two parents of equal length.
    /// </summary>
    protected static void CheckTwoParents(ItemArray<BinaryVector> parents) {
      // A null array counts as a wrong count and throws ArgumentException, not
      // NullReferenceException.
      if (parents == null || parents.Length != 2) throw new System.ArgumentException("The crossover needs exactly two parents.", "parents");
    }

    protected static void CheckEqualLength(BinaryVector parent1, BinaryVector parent2) {
      if (parent1.Length != parent2.Length) throw new System.ArgumentException("The parents' lengths differ.", "parent2");
    }
  }
}
