namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// A file that belongs to a plugin.
  /// </summary>
  public interface IPluginFile {
    string Name { get; }
    PluginFileType Type { get; }
  }
}
