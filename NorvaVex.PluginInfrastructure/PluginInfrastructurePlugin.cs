namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The plugin of the plugin infrastructure itself.
  /// </summary>
  [Plugin("NorvaVex.PluginInfrastructure", "Discovers, checks and runs the plugins and their applications.", "3.3.0.0")]
  [PluginFile("NorvaVex.PluginInfrastructure-3.3.dll", PluginFileType.Assembly)]
  public sealed class PluginInfrastructurePlugin : PluginBase {
  }
}
