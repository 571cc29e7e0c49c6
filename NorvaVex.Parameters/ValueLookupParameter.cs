using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A lookup parameter with a local value: ActualValue is the variable found in scope, or else
  /// <see cref="Value"/> (also when there is no execution context).
  /// </summary>
  public class ValueLookupParameter<T> : LookupParameter<T>, IValueLookupParameter<T> where T : class, IItem {
    public ValueLookupParameter(string name, string description)
      : base(name, description) {
    }

    public ValueLookupParameter(string name, string description, T value)
      : base(name, description) {
      Value = value;
    }

    protected ValueLookupParameter(ValueLookupParameter<T> original, Cloner cloner)
      : base(original, cloner) {
      Value = cloner.Clone(original.Value);
    }

    public T Value { get; set; }

    IItem IValueParameter.Value {
      get { return Value; }
    }

    protected override T GetActualValue() {
      IVariable variable = FindVariable();
      return variable == null ? Value : (T)variable.Value;
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ValueLookupParameter<T>(this, cloner);
    }
  }
}
