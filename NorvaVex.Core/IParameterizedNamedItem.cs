namespace NorvaVex.Core {
  /// <summary>
  /// A named item with parameters.
  /// </summary>
  public interface IParameterizedNamedItem : INamedItem, IParameterizedItem {
  }
}
