namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The state of a plugin in the plugin infrastructure.
  /// </summary>
  public enum PluginState {
    Undefined,
    Enabled,
    Disabled,
    Loaded
  }
}
