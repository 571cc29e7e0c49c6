/*
 * Mutates a bounded integer vector in place by redrawing one position. ManipulateBounded picks an
 * index and asks UniformFeasible for a value from that index's bounds, leaving every other
 * position untouched.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Sets one random position of the vector to a uniformly drawn feasible value.
  /// </summary>
  public class UniformOnePositionManipulator : BoundedIntegerVectorManipulator {
    public UniformOnePositionManipulator() {
    }

    protected UniformOnePositionManipulator(UniformOnePositionManipulator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new UniformOnePositionManipulator(this, cloner);
    }

    protected override void ManipulateBounded(IRandom random, IntegerVector integerVector, IntMatrix bounds) {
      int position = random.Next(integerVector.Length);
      // The position itself is passed, not a row number, just as the creator passes each index i.
      integerVector[position] = UniformFeasible(random, bounds, position);
    }
  }
}
