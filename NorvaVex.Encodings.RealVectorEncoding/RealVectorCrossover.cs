/*
 * Base for real-vector crossovers. Apply reads the random generator and the parents from the scope
 * through lookup parameters, passes them to the subclass's Cross, and stores the returned vector
 * as Child before the usual operator step continues. The static checks let each Cross reject wrong
 * input before it builds a child, and each of them throws ArgumentException.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Base class of the real vector crossovers: Apply crosses the parents found in scope with the
  /// random found in scope and stores the child.
  /// </summary>
  public abstract class RealVectorCrossover : Operator, IRealVectorOperator, ICrossover {
    protected RealVectorCrossover() {
      // Each name here is also the scope variable that a lookup searches for, because ActualName
      // returns the parameter name, so renaming a parameter changes which variable is read.
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<ItemArray<RealVector>>("Parents", "The parent vectors."));
      Parameters.Add(new LookupParameter<RealVector>("Child", "The child vector."));
    }

    protected RealVectorCrossover(RealVectorCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<ItemArray<RealVector>> ParentsParameter {
      get { return (ILookupParameter<ItemArray<RealVector>>)Parameters["Parents"]; }
    }

    public ILookupParameter<RealVector> ChildParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Child"]; }
    }

    public override IOperation Apply() {
      // If Random or Parents is missing from the scope, Cross receives null for it. Writing Child
      // updates the nearest scope variable of that name, or adds one to the current scope.
      ChildParameter.ActualValue = Cross(RandomParameter.ActualValue, ParentsParameter.ActualValue);
      return base.Apply();
    }

    protected abstract RealVector Cross(IRandom random, ItemArray<RealVector> parents);

    /// <summary>
    /// Throws ArgumentException unless there are exactly two parents.
    /// </summary>
    protected static void CheckTwoParents(ItemArray<RealVector> parents) {
      if (parents.Length != 2) throw new ArgumentException("The crossover needs exactly two parents.", "parents");
    }

    protected static void CheckEqualLength(RealVector parent1, RealVector parent2) {
      if (parent1.Length != parent2.Length) throw new ArgumentException("The parents' lengths differ.", "parent2");
    }

    /// <summary>
    /// Throws ArgumentException unless <paramref name="value"/> lies in [0, 1].
    /// </summary>
    protected static void CheckUnitInterval(DoubleValue value, string name) {
      // Both ends are allowed, so 0 and 1 pass while 1.5 throws.
      if (value.Value < 0 || value.Value > 1) throw new ArgumentException(name + " must lie in [0, 1].", name);
    }
  }
}
