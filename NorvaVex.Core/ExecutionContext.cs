namespace NorvaVex.Core {
  /// <summary>
  /// A plain execution context over one scope.
  /// </summary>
  public class ExecutionContext : IExecutionContext {
    public IScope Scope { get; private set; }

    public ExecutionContext(IScope scope) {
      Scope = scope;
    }
  }
}
