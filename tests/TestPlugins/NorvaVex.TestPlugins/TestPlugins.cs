using System.Collections.Generic;
using System.IO;
using System.Linq;
using NorvaVex.PluginInfrastructure;

namespace NorvaVex.TestPlugins {
  /// <summary>A valid plugin with an application and a licence file.</summary>
  [Plugin("NorvaVex.TestPlugin", "The valid test plugin.", "1.0.0.0")]
  [PluginFile("NorvaVex.TestPlugins.dll", PluginFileType.Assembly)]
  [PluginFile("license.txt", PluginFileType.License)]
  [ContactInformation("Test Contact", "test@example.org")]
  public class TestPlugin : PluginBase {
    /// <summary>The names of the test plugins whose OnUnload ran, in that order.</summary>
    public static readonly List<string> Unloaded = new List<string>();
    public override void OnUnload() { Unloaded.Add(Name); }
  }

  /// <summary>Depends on a plugin that doesn't exist.</summary>
  [Plugin("NorvaVex.TestPlugin.MissingDependency", "1.0.0.0")]
  [PluginDependency("NorvaVex.NoSuchPlugin", "1.0.0.0")]
  public class MissingDependencyPlugin : PluginBase { }

  /// <summary>Depends on the valid plugin and on the one with the missing dependency.</summary>
  [Plugin("NorvaVex.TestPlugin.Dependent", "1.0.0.0")]
  [PluginDependency("NorvaVex.TestPlugin", "1.0.0.0")]
  [PluginDependency("NorvaVex.TestPlugin.MissingDependency", "1.0.0.0")]
  public class DependentPlugin : PluginBase {
    public override void OnUnload() { TestPlugin.Unloaded.Add(Name); }
  }

  /// <summary>Depends on a version of the valid plugin that isn't there.</summary>
  [Plugin("NorvaVex.TestPlugin.Incompatible", "1.0.0.0")]
  [PluginDependency("NorvaVex.TestPlugin", "2.0.0.0")]
  public class IncompatiblePlugin : PluginBase { }

  /// <summary>One half of a dependency cycle.</summary>
  [Plugin("NorvaVex.TestPlugin.CycleA", "1.0.0.0")]
  [PluginDependency("NorvaVex.TestPlugin.CycleB", "1.0.0.0")]
  public class CycleAPlugin : PluginBase { }

  /// <summary>The other half of the dependency cycle.</summary>
  [Plugin("NorvaVex.TestPlugin.CycleB", "1.0.0.0")]
  [PluginDependency("NorvaVex.TestPlugin.CycleA", "1.0.0.0")]
  public class CycleBPlugin : PluginBase { }

  /// <summary>A plugin class without its PluginAttribute: discovery leaves it out.</summary>
  public class UnattributedPlugin : PluginBase { }

  /// <summary>Writes its name and AppDomain into the file of the first open argument.</summary>
  [Application("Test Application", "The application of the test plugin.")]
  public class TestApplication : ApplicationBase {
    public override void Run(ICommandLineArgument[] args) {
      OpenArgument file = args.OfType<OpenArgument>().First();
      File.WriteAllText(file.Value, Name + " ran in " + System.AppDomain.CurrentDomain.FriendlyName);
    }
  }
}
