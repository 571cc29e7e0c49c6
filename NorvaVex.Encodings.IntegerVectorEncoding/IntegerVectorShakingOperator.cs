/*
 * Shakes an integer vector in place. Apply picks CurrentNeighborhoodIndex + 1 distinct positions
 * by a partial shuffle and gives each a uniformly drawn feasible value from the bounds, using the
 * IntegerVectorOperator helpers. It then stores the vector's length as the neighbourhood count, so
 * there is one neighbourhood per position.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shakes the vector found in scope in neighbourhood k (the current neighbourhood index): k + 1
  /// distinct random positions get uniformly drawn feasible values. There are as many
  /// neighbourhoods as positions.
  /// </summary>
  public class IntegerVectorShakingOperator : IntegerVectorOperator, IIntegerVectorMultiNeighborhoodShakingOperator, IBoundedIntegerVectorOperator {
    public IntegerVectorShakingOperator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<IntegerVector>("IntegerVector", "The vector to shake."));
      Parameters.Add(new ValueLookupParameter<IntMatrix>("Bounds", "The bounds: one row (min, exclusive max, optional step) per position, repeated cyclically."));
      // Defaults to neighbourhood 0, which redraws a single position.
      Parameters.Add(new ValueLookupParameter<IntValue>("CurrentNeighborhoodIndex", "The neighbourhood to shake in (0-based).", new IntValue(0)));
      Parameters.Add(new LookupParameter<IntValue>("NeighborhoodCount", "The number of neighbourhoods (the vector's length)."));
    }

    protected IntegerVectorShakingOperator(IntegerVectorShakingOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new IntegerVectorShakingOperator(this, cloner);
    }

    #region Parameters
    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<IntegerVector> IntegerVectorParameter {
      get { return (ILookupParameter<IntegerVector>)Parameters["IntegerVector"]; }
    }

    public IValueLookupParameter<IntMatrix> BoundsParameter {
      get { return (IValueLookupParameter<IntMatrix>)Parameters["Bounds"]; }
    }

    public IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["CurrentNeighborhoodIndex"]; }
    }

    public ILookupParameter<IntValue> NeighborhoodCountParameter {
      get { return (ILookupParameter<IntValue>)Parameters["NeighborhoodCount"]; }
    }
    #endregion

    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      IntegerVector vector = IntegerVectorParameter.ActualValue;
      IntMatrix bounds = BoundsParameter.ActualValue;
      // Pool of candidate positions: step i draws from the entries at i and beyond.
      int[] positions = new int[vector.Length];
      for (int i = 0; i < positions.Length; i++)
        positions[i] = i;
      // Clamped to the length, so an index of length - 1 or more redraws every position, and an
      // index below 0 redraws none. For example, index 2 on a length-5 vector gives count 3.
      int count = Math.Min(CurrentNeighborhoodIndexParameter.ActualValue.Value + 1, vector.Length);
      for (int i = 0; i < count; i++) {
        int j = random.Next(i, positions.Length);
        int position = positions[j];
        // Moves the unchosen entry at i into slot j so that it can still be drawn. Slot i is never
        // read again, so it is left as is, and each position is picked at most once.
        positions[j] = positions[i];
        // The drawn value may equal the old one, so fewer than count positions may actually
        // change.
        vector[position] = UniformFeasible(random, bounds, position);
      }
      // Written on every call as a new IntValue.
      NeighborhoodCountParameter.ActualValue = new IntValue(vector.Length);
      return base.Apply();
    }
  }
}
