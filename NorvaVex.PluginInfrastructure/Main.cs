using System;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Starter;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The program's start: registers the application manager of the starter's AppDomain and runs
  /// the starter window with the command-line arguments.
  /// </summary>
  public static class Main {
    /// <summary>Runs the starter; returns when the starter window closes.</summary>
    public static void Run(string[] args) {
      Application.EnableVisualStyles();
      try {
        Application.SetCompatibleTextRenderingDefault(false);
      } catch (InvalidOperationException) {
        // only allowed before the first window of the process exists
      }
      try {
        ApplicationManager.RegisterApplicationManager(new DefaultApplicationManager());
        Application.Run(new StarterForm(CommandLineArgumentHandling.GetArguments(args)));
      } catch (Exception e) {
        Console.Error.WriteLine("The starter ended with an error: " + e);
      }
    }
  }
}
