using NorvaVex.PluginInfrastructure;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The plugin of the single-objective test functions.
  /// </summary>
  [Plugin("NorvaVex.Problems.TestFunctions", "Single-objective benchmark test functions for real vectors.", "3.3.0.0")]
  [PluginFile("NorvaVex.Problems.TestFunctions-3.3.dll", PluginFileType.Assembly)]
  [PluginDependency("NorvaVex.PluginInfrastructure", "3.3")]
  public class NorvaVexProblemsTestFunctionsPlugin : PluginBase {
  }
}
