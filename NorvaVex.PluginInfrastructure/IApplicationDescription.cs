namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// What the plugin infrastructure knows of an application.
  /// </summary>
  public interface IApplicationDescription {
    string Name { get; }
    string Description { get; }
  }
}
