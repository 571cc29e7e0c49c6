/*
 * Wraps one double as an item; Clone makes a new DoubleValue with the same value, and subclasses
 * override it to keep their own type.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding one double.
  /// </summary>
  public class DoubleValue : ValueTypeValue<double> {
    public DoubleValue(double value)
      : base(value) {
    }

    protected DoubleValue(DoubleValue original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new DoubleValue(this, cloner);
    }
  }
}
