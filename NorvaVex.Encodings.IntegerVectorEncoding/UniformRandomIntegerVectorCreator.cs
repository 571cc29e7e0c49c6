using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Creates a vector whose every position holds a uniformly drawn feasible value of its bounds row.
  /// </summary>
  public class UniformRandomIntegerVectorCreator : IntegerVectorCreator {
    public UniformRandomIntegerVectorCreator() {
    }

    protected UniformRandomIntegerVectorCreator(UniformRandomIntegerVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformRandomIntegerVectorCreator(this, cloner);
    }

    /// <summary>
    /// Throws ArgumentException for a length below 1, or for bounds without rows, without the
    /// columns min and max, or with a row whose range is empty or whose step is below 1.
    /// </summary>
    public static IntegerVector Apply(IRandom random, int length, IntMatrix bounds) {
      if (length < 1) throw new ArgumentException("The length must be at least 1.", "length");
      if (bounds.Rows < 1 || bounds.Columns < 2) throw new ArgumentException("The bounds need at least one row of min and max.", "bounds");
      for (int row = 0; row < bounds.Rows; row++) {
        int min, max, step;
        IntegerVectorOperator.GetBounds(bounds, row, out min, out max, out step);
        if (max <= min || step < 1) throw new ArgumentException("Row " + row + " of the bounds holds no feasible value.", "bounds");
      }
      IntegerVector vector = new IntegerVector(length);
      for (int i = 0; i < length; i++)
        vector[i] = IntegerVectorOperator.UniformFeasible(random, bounds, i);
      return vector;
    }

    protected override IntegerVector Create(IRandom random, IntValue length, IntMatrix bounds) {
      return Apply(random, length.Value, bounds);
    }
  }
}
