namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// An argument given to the program on the command line.
  /// </summary>
  public interface ICommandLineArgument {
    object Value { get; }
    bool Valid { get; }
  }

  /// <summary>
  /// A command-line argument with a typed value.
  /// </summary>
  public interface ICommandLineArgument<T> : ICommandLineArgument {
    new T Value { get; }
  }
}
