namespace NorvaVex.Core {
  /// <summary>
  /// The work an operator hands on when it has run; null where nothing follows.
  /// </summary>
  public interface IOperation {
  }
}
