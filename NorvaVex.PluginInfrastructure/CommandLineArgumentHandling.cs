using System;
using System.Linq;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Turns the program's command-line entries (<c>--token=value</c>) into typed arguments.
  /// </summary>
  public static class CommandLineArgumentHandling {
    /// <summary>The arguments of the known entries; unknown entries are dropped.</summary>
    public static ICommandLineArgument[] GetArguments(string[] args) {
      return args.Select(ParseArgument).Where(a => a != null).ToArray();
    }

    /// <summary>The argument of an entry <c>--token=value</c> (token case-insensitive), or null.</summary>
    private static ICommandLineArgument ParseArgument(string entry) {
      if (entry == null || !entry.StartsWith("--")) return null;
      string[] parts = entry.Substring(2).Split(new[] { '=' }, 2);
      string token = parts[0];
      string value = parts.Length > 1 ? parts[1] : string.Empty;
      if (IsToken(token, StartArgument.TOKEN)) return new StartArgument(value);
      if (IsToken(token, OpenArgument.TOKEN)) return new OpenArgument(value);
      if (IsToken(token, HideStarterArgument.TOKEN)) return new HideStarterArgument(value);
      return null;
    }

    private static bool IsToken(string token, string expected) {
      return string.Equals(token, expected, StringComparison.OrdinalIgnoreCase);
    }
  }
}
