namespace NorvaVex.Problems.Instances {
  /// <summary>
  /// Names one problem instance that a provider can load.
  /// </summary>
  public interface IDataDescriptor {
    string Name { get; }
    string Description { get; }
  }
}
