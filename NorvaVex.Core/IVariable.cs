namespace NorvaVex.Core {
  /// <summary>
  /// A named value in a scope.
  /// </summary>
  public interface IVariable : INamedItem {
    IItem Value { get; set; }
  }
}
