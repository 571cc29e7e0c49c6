namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The entry class of a plugin; the infrastructure calls OnLoad when it loads the plugin and
  /// OnUnload when it unloads it.
  /// </summary>
  public interface IPlugin {
    string Name { get; }
    void OnLoad();
    void OnUnload();
  }
}
