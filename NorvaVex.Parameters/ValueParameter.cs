using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A parameter that holds its value itself.
  /// </summary>
  public class ValueParameter<T> : Parameter, IValueParameter<T> where T : class, IItem {
    public ValueParameter(string name)
      : this(name, string.Empty) {
    }

    public ValueParameter(string name, string description)
      : base(name, description, typeof(T)) {
    }

    public ValueParameter(string name, string description, T value)
      : base(name, description, typeof(T)) {
      Value = value;
    }

    protected ValueParameter(ValueParameter<T> original, Cloner cloner)
      : base(original, cloner) {
      Value = cloner.Clone(original.Value);
    }

    public T Value { get; set; }

    IItem IValueParameter.Value {
      get { return Value; }
      set { Value = (T)value; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ValueParameter<T>(this, cloner);
    }

    public override string ToString() {
      return Name + ": " + (Value == null ? "null" : Value.ToString());
    }
  }
}
