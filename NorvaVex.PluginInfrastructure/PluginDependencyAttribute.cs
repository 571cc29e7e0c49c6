using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Declares that a plugin depends on another plugin in a compatible version.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
  public sealed class PluginDependencyAttribute : Attribute {
    private string dependency;
    /// <summary>The name of the plugin this plugin depends on.</summary>
    public string Dependency {
      get { return dependency; }
    }

    private Version version;
    /// <summary>The version of the plugin this plugin depends on.</summary>
    public Version Version {
      get { return version; }
    }

    public PluginDependencyAttribute(string dependency, string version) {
      this.dependency = dependency;
      this.version = new Version(version);
    }
  }
}
