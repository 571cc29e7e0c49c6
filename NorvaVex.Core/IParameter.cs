namespace NorvaVex.Core {
  /// <summary>
  /// A parameter of a parameterized item. Its owner hands it the execution context it runs in.
  /// </summary>
  public interface IParameter : INamedItem {
    /// <summary>The type of the items the parameter holds.</summary>
    System.Type DataType { get; }
    IExecutionContext ExecutionContext { get; set; }
  }
}
