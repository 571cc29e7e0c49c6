using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// A parameter whose value is the scope the operator runs on (null without an execution context).
  /// </summary>
  public class ScopeParameter : Parameter {
    public ScopeParameter(string name, string description)
      : base(name, description) {
    }

    protected ScopeParameter(ScopeParameter original, Cloner cloner)
      : base(original, cloner) {
    }

    public IScope ActualValue {
      get { return ExecutionContext == null ? null : ExecutionContext.Scope; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ScopeParameter(this, cloner);
    }
  }
}
