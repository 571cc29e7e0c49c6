using System;
using System.IO;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// <c>--open=FILE</c>: a file to open in the Optimizer; valid when the file exists.
  /// </summary>
  [Serializable]
  public class OpenArgument : CommandLineArgument<string> {
    public const string TOKEN = "open";

    public OpenArgument(string value) : base(value) { }

    protected override bool CheckValidity() {
      return !string.IsNullOrEmpty(Value) && File.Exists(Value);
    }
  }

  /// <summary>
  /// <c>--start=NAME</c>: the name of the application to start; valid when not empty.
  /// </summary>
  [Serializable]
  public class StartArgument : CommandLineArgument<string> {
    public const string TOKEN = "start";

    public StartArgument(string value) : base(value) { }

    protected override bool CheckValidity() {
      return !string.IsNullOrEmpty(Value);
    }
  }

  /// <summary>
  /// <c>--hideStarter=true</c>: keeps the starter window hidden; always valid.
  /// </summary>
  [Serializable]
  public class HideStarterArgument : CommandLineArgument<bool> {
    public const string TOKEN = "hideStarter";

    public HideStarterArgument(string value) : base(string.Equals(value, "true", StringComparison.OrdinalIgnoreCase)) { }

    protected override bool CheckValidity() {
      return true;
    }
  }
}
