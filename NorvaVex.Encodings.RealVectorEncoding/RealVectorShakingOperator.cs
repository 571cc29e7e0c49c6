using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Shakes a real vector in neighbourhood k (0-based) by drawing k + 1 distinct random elements
  /// anew, uniformly within their bounds; a vector of length n has n neighbourhoods.
  /// </summary>
  public class RealVectorShakingOperator : Operator, IRealVectorMultiNeighborhoodShakingOperator {
    public RealVectorShakingOperator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The vector to shake."));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each element."));
      Parameters.Add(new ValueLookupParameter<IntValue>("CurrentNeighborhoodIndex", "The neighbourhood to shake in (0-based).", new IntValue(0)));
      Parameters.Add(new LookupParameter<IntValue>("NeighborhoodCount", "The number of neighbourhoods."));
    }

    protected RealVectorShakingOperator(RealVectorShakingOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    public IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["CurrentNeighborhoodIndex"]; }
    }

    public ILookupParameter<IntValue> NeighborhoodCountParameter {
      get { return (ILookupParameter<IntValue>)Parameters["NeighborhoodCount"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVectorShakingOperator(this, cloner);
    }

    /// <summary>
    /// Stores the neighbourhood count, then draws k + 1 elements anew.
    /// </summary>
    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      RealVector vector = RealVectorParameter.ActualValue;
      DoubleMatrix bounds = BoundsParameter.ActualValue;
      // Set on every call from the vector's length, so the neighbourhood count always equals the
      // number of elements of the vector at hand.
      NeighborhoodCountParameter.ActualValue = new IntValue(vector.Length);
      // Neighbourhood k changes k + 1 elements. Changes must not exceed the vector length, because
      // the shuffle below takes one unused position per change.
      int changes = CurrentNeighborhoodIndexParameter.ActualValue.Value + 1;
      // The first positions of a partly shuffled index list are the distinct elements to change.
      int[] positions = new int[vector.Length];
      for (int i = 0; i < positions.Length; i++) positions[i] = i;
      for (int i = 0; i < changes; i++) {
        // This is a partial shuffle. j comes from the positions not used yet, so no element is
        // redrawn twice. Example: length 4 and k = 1 change two distinct elements.
        int j = random.Next(i, positions.Length);
        int swap = positions[i]; positions[i] = positions[j]; positions[j] = swap;
        // The row follows the element's index, not the loop step, so each element keeps its own
        // bounds modulo the row count.
        int row = positions[i] % bounds.Rows;
        vector[positions[i]] = bounds[row, 0] + (bounds[row, 1] - bounds[row, 0]) * random.NextDouble();
      }
      return base.Apply();
    }
  }
}
