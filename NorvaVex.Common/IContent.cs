namespace NorvaVex.Common {
  /// <summary>
  /// Marks an object as content that the application can show or hand around.
  /// </summary>
  public interface IContent {
  }
}
