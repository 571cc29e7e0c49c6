namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The kind of a file that belongs to a plugin.
  /// </summary>
  public enum PluginFileType {
    Assembly,
    NativeDll,
    Data,
    License
  }
}
