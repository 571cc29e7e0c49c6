using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Parameters {
  /// <summary>
  /// Base class of parameters. The name is fixed (parameter collections key by it); the execution
  /// context is set by the owning operator while it runs and is not cloned.
  /// </summary>
  public abstract class Parameter : NamedItem, IParameter {
    protected Parameter(string name, string description)
      : base(name, description) {
    }

    protected Parameter(Parameter original, Cloner cloner)
      : base(original, cloner) {
    }

    public IExecutionContext ExecutionContext { get; set; }

    public override bool CanChangeName {
      get { return false; }
    }
  }
}
