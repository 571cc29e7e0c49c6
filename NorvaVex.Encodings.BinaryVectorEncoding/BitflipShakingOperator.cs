using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Shakes a binary vector in neighbourhood k (0-based) by flipping k + 1 distinct random bits;
  /// a vector of length n has n neighbourhoods.
  /// </summary>
  public class BitflipShakingOperator : Operator, IBinaryVectorMultiNeighborhoodShakingOperator {
    public BitflipShakingOperator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<BinaryVector>("BinaryVector", "The vector to shake."));
      Parameters.Add(new ValueLookupParameter<IntValue>("CurrentNeighborhoodIndex", "The neighbourhood to shake in (0-based).", new IntValue(0)));
      Parameters.Add(new LookupParameter<IntValue>("NeighborhoodCount", "The number of neighbourhoods."));
    }

    protected BitflipShakingOperator(BitflipShakingOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<BinaryVector> BinaryVectorParameter {
      get { return (ILookupParameter<BinaryVector>)Parameters["BinaryVector"]; }
    }

    public IValueLookupParameter<IntValue> CurrentNeighborhoodIndexParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["CurrentNeighborhoodIndex"]; }
    }

    public ILookupParameter<IntValue> NeighborhoodCountParameter {
      get { return (ILookupParameter<IntValue>)Parameters["NeighborhoodCount"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BitflipShakingOperator(this, cloner);
    }

    /// <summary>
    /// Stores the neighbourhood count, then flips k + 1 bits.
    /// </summary>
    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      BinaryVector vector = BinaryVectorParameter.ActualValue;
      NeighborhoodCountParameter.ActualValue = new IntValue(vector.Length);
      int flips = CurrentNeighborhoodIndexParameter.ActualValue.Value + 1;
      // The first positions of a partly shuffled index list are the distinct bits to flip.
      int[] positions = new int[vector.Length];
      for (int i = 0; i < positions.Length; i++) positions[i] = i;
      for (int i = 0; i < flips; i++) {
        int j = random.Next(i, positions.Length);
        int swap = positions[i]; positions[i] = positions[j]; positions[j] = swap;
        vector[positions[i]] = !vector[positions[i]];
      }
      return base.Apply();
    }
  }
}
