using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A parameter whose value is the variable named ActualName (the parameter's name) in the
  /// execution context's scope or its nearest parent that has one. Without a context, or when no
  /// scope has the variable, ActualValue is null. Setting ActualValue changes the variable that was found, or adds one to
  /// the context's scope.
  /// </summary>
  public class LookupParameter<T> : Parameter, ILookupParameter<T> where T : class, IItem {
    public LookupParameter(string name, string description)
      : base(name, description) {
    }

    protected LookupParameter(LookupParameter<T> original, Cloner cloner)
      : base(original, cloner) {
    }

    public string ActualName {
      get { return Name; }
    }

    public T ActualValue {
      get { return GetActualValue(); }
      set {
        IVariable variable = FindVariable();
        if (variable != null) variable.Value = value;
        else ExecutionContext.Scope.Variables.Add(new Variable(ActualName, value));
      }
    }

    /// <summary>
    /// The variable named ActualName in the context's scope or its parents; null if none.
    /// </summary>
    protected IVariable FindVariable() {
      if (ExecutionContext == null) return null;
      for (IScope scope = ExecutionContext.Scope; scope != null; scope = scope.Parent) {
        IVariable variable;
        if (scope.Variables.TryGetValue(ActualName, out variable)) return variable;
      }
      return null;
    }

    protected virtual T GetActualValue() {
      IVariable variable = FindVariable();
      return variable == null ? null : (T)variable.Value;
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new LookupParameter<T>(this, cloner);
    }
  }
}
