using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// A fraction, held as a double (0.5 is 50 %).
  /// </summary>
  public class PercentValue : DoubleValue {
    public PercentValue(double value)
      : base(value) {
    }

    protected PercentValue(PercentValue original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new PercentValue(this, cloner);
    }
  }
}
