using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Cuts both parents at N distinct random points and copies the segments alternately from the
  /// first and the second parent.
  /// </summary>
  public class NPointCrossover : BinaryVectorCrossover {
    public NPointCrossover() {
      Parameters.Add(new ValueLookupParameter<IntValue>("N", "The number of cut points.", new IntValue(2)));
    }

    protected NPointCrossover(NPointCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public ValueLookupParameter<IntValue> NParameter {
      get { return (ValueLookupParameter<IntValue>)Parameters["N"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new NPointCrossover(this, cloner);
    }

    /// <summary>
    /// Throws ArgumentException if the lengths differ or n is not in 1..length-1.
    /// </summary>
    public static BinaryVector Apply(IRandom random, BinaryVector parent1, BinaryVector parent2, IntValue n) {
      CheckEqualLength(parent1, parent2);
      int length = parent1.Length;
      if (n.Value < 1 || n.Value > length - 1) throw new ArgumentException("N must lie in 1.." + (length - 1) + ".", "n");
      // The first n of a partly shuffled 1..length-1 are the cut points.
      int[] points = new int[length - 1];
      for (int i = 0; i < points.Length; i++) points[i] = i + 1;
      for (int i = 0; i < n.Value; i++) {
        int j = random.Next(i, points.Length);
        int swap = points[i]; points[i] = points[j]; points[j] = swap;
      }
      Array.Sort(points, 0, n.Value);
      BinaryVector child = new BinaryVector(length);
      int next = 0;
      bool fromFirst = true;
      for (int i = 0; i < length; i++) {
        if (next < n.Value && i == points[next]) {
          fromFirst = !fromFirst;
          next++;
        }
        child[i] = fromFirst ? parent1[i] : parent2[i];
      }
      return child;
    }

    protected override BinaryVector Cross(IRandom random, ItemArray<BinaryVector> parents) {
      CheckTwoParents(parents);
      return Apply(random, parents[0], parents[1], NParameter.ActualValue);
    }
  }
}
