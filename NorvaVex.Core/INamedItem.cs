namespace NorvaVex.Core {
  /// <summary>
  /// An item with a name and a description of its own.
  /// </summary>
  public interface INamedItem : IItem {
    string Name { get; set; }
    bool CanChangeName { get; }
    string Description { get; set; }
    bool CanChangeDescription { get; }
  }
}
