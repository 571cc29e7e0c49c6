namespace NorvaVex.Core {
  /// <summary>
  /// A parameter of a parameterized item. Its owner hands it the execution context it runs in.
  /// </summary>
  public interface IParameter : INamedItem {
    IExecutionContext ExecutionContext { get; set; }
  }
}
