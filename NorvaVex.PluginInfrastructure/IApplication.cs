namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// An application that a plugin offers; the plugin infrastructure runs it in its own AppDomain.
  /// </summary>
  public interface IApplication {
    string Name { get; }
    string Description { get; }
    void Run(ICommandLineArgument[] args);
  }
}
