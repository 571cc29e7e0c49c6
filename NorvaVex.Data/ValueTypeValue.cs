using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding one value of a value type.
  /// </summary>
  public abstract class ValueTypeValue<T> : Item where T : struct {
    protected T value;

    protected ValueTypeValue(T value) {
      this.value = value;
    }

    protected ValueTypeValue(ValueTypeValue<T> original, Cloner cloner)
      : base(original, cloner) {
      value = original.value;
    }

    public virtual T Value {
      get { return value; }
      set {
        if (value.Equals(this.value)) return;
        this.value = value;
        OnToStringChanged();
      }
    }

    public override string ToString() {
      return value.ToString();
    }
  }
}
