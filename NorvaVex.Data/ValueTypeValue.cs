using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding one value of a value type.
  /// </summary>
  public abstract class ValueTypeValue<T> : Item where T : struct {
    protected ValueTypeValue(T value) {
      Value = value;
    }

    protected ValueTypeValue(ValueTypeValue<T> original, Cloner cloner)
      : base(original, cloner) {
      Value = original.Value;
    }

    public T Value { get; set; }
  }
}
