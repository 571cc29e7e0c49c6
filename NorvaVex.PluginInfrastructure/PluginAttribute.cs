using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Names a plugin and its version; put on the plugin's <see cref="IPlugin"/> class.
  /// </summary>
  /// <remarks>The version is a string because attribute arguments cannot be of type Version.</remarks>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public sealed class PluginAttribute : Attribute {
    private string name;
    /// <summary>The name of the plugin.</summary>
    public string Name {
      get { return name; }
    }

    private string description;
    /// <summary>The description of the plugin.</summary>
    public string Description {
      get { return description; }
    }

    private Version version;
    /// <summary>The version of the plugin.</summary>
    public Version Version {
      get { return version; }
    }

    public PluginAttribute(string name, string version) : this(name, string.Empty, version) { }
    public PluginAttribute(string name, string description, string version) {
      this.name = name;
      this.description = description;
      this.version = new Version(version);
    }
  }
}
