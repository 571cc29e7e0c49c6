using System;

namespace NorvaVex {
  /// <summary>
  /// The program's start: hands over to the plugin infrastructure's starter.
  /// </summary>
  static class Program {
    [STAThread]
    static void Main(string[] args) {
      NorvaVex.PluginInfrastructure.Main.Run(args);
    }
  }
}
