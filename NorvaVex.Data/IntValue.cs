/*
 * Wraps one int as an item; Clone makes a new IntValue holding the same value, independent of
 * later changes.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding one int.
  /// </summary>
  public class IntValue : ValueTypeValue<int> {
    public IntValue(int value)
      : base(value) {
    }

    protected IntValue(IntValue original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new IntValue(this, cloner);
    }
  }
}
