namespace NorvaVex.Core {
  /// <summary>
  /// Where an operator runs: the scope in which its lookup parameters resolve.
  /// </summary>
  public interface IExecutionContext {
    IScope Scope { get; }
  }
}
