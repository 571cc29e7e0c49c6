using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the integer vector crossovers: Apply crosses the parents found in scope with the
  /// random found in scope and stores the child.
  /// </summary>
  public abstract class IntegerVectorCrossover : IntegerVectorOperator, IIntegerVectorCrossover {
    protected IntegerVectorCrossover() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<ItemArray<IntegerVector>>("Parents", "The parent vectors."));
      Parameters.Add(new LookupParameter<IntegerVector>("Child", "The child vector."));
    }

    protected IntegerVectorCrossover(IntegerVectorCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<ItemArray<IntegerVector>> ParentsParameter {
      get { return (ILookupParameter<ItemArray<IntegerVector>>)Parameters["Parents"]; }
    }

    public ILookupParameter<IntegerVector> ChildParameter {
      get { return (ILookupParameter<IntegerVector>)Parameters["Child"]; }
    }

    public sealed override IOperation Apply() {
      ChildParameter.ActualValue = Cross(RandomParameter.ActualValue, ParentsParameter.ActualValue);
      return base.Apply();
    }

    protected abstract IntegerVector Cross(IRandom random, ItemArray<IntegerVector> parents);

    /// <summary>
    /// Throws ArgumentException unless the parents have equal length.
    /// </summary>
    protected static void CheckEqualLength(IntegerVector parent1, IntegerVector parent2) {
      if (parent1.Length != parent2.Length) throw new System.ArgumentException("The parents' lengths differ.", "parent2");
    }
  }
}
