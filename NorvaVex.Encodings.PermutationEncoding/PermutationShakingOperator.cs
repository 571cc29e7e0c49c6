/*
 * Perturbs a permutation for a multi-neighbourhood search. Apply reads the random generator, the
 * permutation and the current neighbourhood index from the scope. It publishes the neighbourhood
 * count, then reverses random segments in place, more of them the higher the index.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.PermutationEncoding {
  /// <summary>
  /// Shakes a permutation in neighbourhood k (0-based) by k + 1 random inversions; a permutation of
  /// length n has n neighbourhoods.
  /// </summary>
  public class PermutationShakingOperator : Operator, IPermutationMultiNeighborhoodShakingOperator {
    public PermutationShakingOperator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<Permutation>("Permutation", "The permutation to shake."));
      Parameters.Add(new ValueLookupParameter<IntValue>("CurrentNeighborhoodIndex", "The neighbourhood to shake in (0-based).", new IntValue(0)));
      Parameters.Add(new LookupParameter<IntValue>("NeighborhoodCount", "The number of neighbourhoods."));
    }

    protected PermutationShakingOperator(PermutationShakingOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<Permutation> PermutationParameter {
      get { return (ILookupParameter<Permutation>)Parameters["Permutation"]; }
    }

    public IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["CurrentNeighborhoodIndex"]; }
    }

    public ILookupParameter<IntValue> NeighborhoodCountParameter {
      get { return (ILookupParameter<IntValue>)Parameters["NeighborhoodCount"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new PermutationShakingOperator(this, cloner);
    }

    /// <summary>
    /// Stores the neighbourhood count, then applies k + 1 random inversions.
    /// </summary>
    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      Permutation permutation = PermutationParameter.ActualValue;
      // The count equals the permutation length and is written on every call. Inversions keep the
      // length, so writing it before shaking gives the same value as after.
      NeighborhoodCountParameter.ActualValue = new IntValue(permutation.Length);
      // Index k yields k + 1 inversions: index 0, the constructor's value, gives one, and index 2
      // gives three.
      int inversions = CurrentNeighborhoodIndexParameter.ActualValue.Value + 1;
      // Each inversion draws its own segment, so a later one can partly or wholly reverse an
      // earlier one. The index sets how many inversions run, not a guaranteed distance from the
      // starting order.
      for (int i = 0; i < inversions; i++)
        InversionManipulator.Apply(random, permutation);
      return base.Apply();
    }
  }
}
