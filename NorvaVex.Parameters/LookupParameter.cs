using System;
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A parameter whose value is the variable named ActualName (by default the parameter's name) in
  /// the execution context's scope or its nearest parent that has one. Without a context, or when
  /// no scope has the variable, ActualValue is null. Setting ActualValue changes the variable that
  /// was found, or adds one to the context's scope.
  /// </summary>
  public class LookupParameter<T> : Parameter, ILookupParameter<T> where T : class, IItem {
    private string actualName;

    public LookupParameter(string name)
      : this(name, string.Empty) {
    }

    public LookupParameter(string name, string description)
      : base(name, description, typeof(T)) {
      actualName = name;
    }

    public LookupParameter(string name, string description, string actualName)
      : base(name, description, typeof(T)) {
      this.actualName = string.IsNullOrEmpty(actualName) ? name : actualName;
    }

    protected LookupParameter(LookupParameter<T> original, Cloner cloner)
      : base(original, cloner) {
      actualName = original.actualName;
    }

    public string ActualName {
      get { return actualName; }
      set { actualName = string.IsNullOrEmpty(value) ? Name : value; }
    }

    public T ActualValue {
      get { return GetActualValue(); }
      set { SetActualValue(value); }
    }

    IItem ILookupParameter.ActualValue {
      get { return ActualValue; }
      set { ActualValue = (T)value; }
    }

    /// <summary>
    /// The variable named ActualName in the context's scope or its parents; null if none.
    /// </summary>
    protected IVariable FindVariable() {
      if (ExecutionContext == null) return null;
      for (IScope scope = ExecutionContext.Scope; scope != null; scope = scope.Parent) {
        IVariable variable;
        if (scope.Variables.TryGetValue(actualName, out variable)) return variable;
      }
      return null;
    }

    protected virtual T GetActualValue() {
      IVariable variable = FindVariable();
      return variable == null ? null : (T)variable.Value;
    }

    protected virtual void SetActualValue(T value) {
      if (ExecutionContext == null) throw new InvalidOperationException("The parameter \"" + Name + "\" has no execution context.");
      IVariable variable = FindVariable();
      if (variable != null) variable.Value = value;
      else ExecutionContext.Scope.Variables.Add(new Variable(actualName, value));
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new LookupParameter<T>(this, cloner);
    }
  }
}
