using System;
using System.Threading;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// Base class of operators. <see cref="Execute"/> sets the execution context (on the operator and
  /// on all its parameters, so lookup parameters resolve in the context's scope), calls
  /// <see cref="Apply"/>, clears the context, raises Executed and returns what Apply returned.
  /// Callers that call Apply themselves set <see cref="ExecutionContext"/> first.
  /// </summary>
  public abstract class Operator : ParameterizedNamedItem, IOperator {
    private IExecutionContext executionContext;
    private bool breakpoint;

    protected Operator() {
    }

    protected Operator(Operator original, Cloner cloner)
      : base(original, cloner) {
      breakpoint = original.breakpoint;
    }

    #region Properties
    /// <summary>
    /// The context the operator runs in; setting it also sets it on every parameter.
    /// </summary>
    public IExecutionContext ExecutionContext {
      get { return executionContext; }
      set {
        executionContext = value;
        foreach (IParameter parameter in Parameters)
          parameter.ExecutionContext = value;
      }
    }

    public bool Breakpoint {
      get { return breakpoint; }
      set {
        if (value == breakpoint) return;
        breakpoint = value;
        OnBreakpointChanged();
      }
    }
    #endregion

    public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
      ExecutionContext = context;
      try {
        return Apply();
      } finally {
        ExecutionContext = null;
        OnExecuted();
      }
    }

    /// <summary>
    /// The operator's work; the base returns null (nothing follows).
    /// </summary>
    public virtual IOperation Apply() {
      return null;
    }

    #region Events
    public event EventHandler BreakpointChanged;
    public event EventHandler Executed;

    protected virtual void OnBreakpointChanged() {
      EventHandler handler = BreakpointChanged;
      if (handler != null) handler(this, EventArgs.Empty);
    }

    protected virtual void OnExecuted() {
      EventHandler handler = Executed;
      if (handler != null) handler(this, EventArgs.Empty);
    }
    #endregion
  }
}
