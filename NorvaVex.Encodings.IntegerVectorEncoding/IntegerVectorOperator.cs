using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Base class of the integer vector operators, with the bounds convention of the encoding: a
  /// bounds matrix has one row per position (position i uses row i % Rows when there are fewer
  /// rows) and the columns min, max and optionally step (1 without a third column). The feasible
  /// values of a row are min + k * step for k = 0, 1, ... below the exclusive max.
  /// </summary>
  public abstract class IntegerVectorOperator : Operator, IIntegerVectorOperator {
    protected IntegerVectorOperator() {
    }

    protected IntegerVectorOperator(IntegerVectorOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    #region Feasibility
    /// <summary>
    /// The feasible value nearest to <paramref name="value"/> (halves round up); values outside
    /// the range give the smallest or largest feasible value.
    /// </summary>
    protected static int RoundFeasible(int min, int max, int step, double value) {
      return min + step * (int)Math.Floor(Steps(min, max, step, value) + 0.5);
    }

    /// <summary>
    /// The largest feasible value not above <paramref name="value"/>, or the smallest feasible
    /// value if there is none.
    /// </summary>
    protected static int FloorFeasible(int min, int max, int step, double value) {
      return min + step * (int)Math.Floor(Steps(min, max, step, value));
    }

    /// <summary>
    /// The smallest feasible value not below <paramref name="value"/>, or the largest feasible
    /// value if there is none.
    /// </summary>
    protected static int CeilingFeasible(int min, int max, int step, double value) {
      return min + step * (int)Math.Ceiling(Steps(min, max, step, value));
    }

    /// <summary>
    /// The distance of <paramref name="value"/> from min in steps, clamped into [0, index of the
    /// largest feasible value].
    /// </summary>
    private static double Steps(int min, int max, int step, double value) {
      int last = Math.Max(0, (max - 1 - min) / step);
      return Math.Max(0, Math.Min(last, (value - min) / step));
    }

    /// <summary>
    /// Reads the bounds row of <paramref name="position"/>.
    /// </summary>
    internal static void GetBounds(IntMatrix bounds, int position, out int min, out int max, out int step) {
      int row = position % bounds.Rows;
      min = bounds[row, 0];
      max = bounds[row, 1];
      step = bounds.Columns > 2 ? bounds[row, 2] : 1;
    }

    /// <summary>
    /// A uniformly drawn feasible value for <paramref name="position"/>.
    /// </summary>
    internal static int UniformFeasible(IRandom random, IntMatrix bounds, int position) {
      int min, max, step;
      GetBounds(bounds, position, out min, out max, out step);
      return min + step * random.Next((max - 1 - min) / step + 1);
    }
    #endregion
  }
}
