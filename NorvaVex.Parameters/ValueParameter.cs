/*
 * A parameter that returns its own Value with no scope lookup. The typed Value is also exposed
 * untyped through IValueParameter, and the cloning constructor passes Value through the cloner.
 */
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A parameter that holds its value itself.
  /// </summary>
  public class ValueParameter<T> : Parameter, IValueParameter<T> where T : class, IItem {
    public ValueParameter(string name, string description, T value)
      : base(name, description) {
      Value = value;
    }

    protected ValueParameter(ValueParameter<T> original, Cloner cloner)
      : base(original, cloner) {
      Value = cloner.Clone(original.Value);
    }

    public T Value { get; set; }

    IItem IValueParameter.Value {
      get { return Value; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ValueParameter<T>(this, cloner);
    }
  }
}
