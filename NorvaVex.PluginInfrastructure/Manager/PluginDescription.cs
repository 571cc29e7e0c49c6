using System;
using System.Collections.Generic;
using System.Linq;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// What the plugin validator gathered of a plugin, with its state in the infrastructure: enabled
  /// when it passed the checks, disabled (with the reason) when it failed one, loaded when its
  /// assemblies are loaded.
  /// </summary>
  [Serializable]
  public sealed class PluginDescription : IPluginDescription {
    private string name;
    public string Name {
      get { return name; }
      internal set { name = value; }
    }

    private string description;
    public string Description {
      get { return description; }
      internal set { description = value; }
    }

    private Version version;
    public Version Version {
      get { return version; }
      internal set { version = value; }
    }

    private string contactName;
    public string ContactName {
      get { return contactName; }
      internal set { contactName = value; }
    }

    private string contactEmail;
    public string ContactEmail {
      get { return contactEmail; }
      internal set { contactEmail = value; }
    }

    private string licenseText;
    public string LicenseText {
      get { return licenseText; }
      internal set { licenseText = value; }
    }

    private PluginState pluginState;
    /// <summary>The state of the plugin: Undefined until checked, then Enabled, Disabled or Loaded.</summary>
    public PluginState PluginState {
      get { return pluginState; }
    }

    private string loadingErrorInformation;
    /// <summary>Why the plugin was disabled (null while it is not).</summary>
    public string LoadingErrorInformation {
      get { return loadingErrorInformation; }
    }

    private List<PluginFile> files = new List<PluginFile>();
    /// <summary>The files of the plugin, with full paths.</summary>
    public IEnumerable<PluginFile> Files {
      get { return files; }
    }
    IEnumerable<IPluginFile> IPluginDescription.Files {
      get { return files.Cast<IPluginFile>(); }
    }

    private List<PluginDescription> dependencies = new List<PluginDescription>();
    /// <summary>The plugins this plugin depends on (linked by the validator).</summary>
    public IEnumerable<PluginDescription> Dependencies {
      get { return dependencies; }
    }
    IEnumerable<IPluginDescription> IPluginDescription.Dependencies {
      get { return dependencies.Cast<IPluginDescription>(); }
    }

    /// <summary>The paths of the plugin's assembly files.</summary>
    public IEnumerable<string> AssemblyLocations {
      get { return from f in files where f.Type == PluginFileType.Assembly select f.Name; }
    }

    internal PluginDescription() {
      pluginState = PluginState.Undefined;
    }

    /// <summary>Disables the plugin with the reason; a plugin that is disabled already keeps its first reason.</summary>
    internal void Disable(string reason) {
      if (pluginState == PluginState.Disabled) return;
      pluginState = PluginState.Disabled;
      loadingErrorInformation = reason;
    }

    internal void Enable() {
      if (pluginState == PluginState.Undefined) pluginState = PluginState.Enabled;
    }

    internal void Load() {
      pluginState = PluginState.Loaded;
    }

    internal void Unload() {
      if (pluginState == PluginState.Loaded) pluginState = PluginState.Enabled;
    }

    internal void AddFiles(IEnumerable<PluginFile> fileNames) {
      files.AddRange(fileNames);
    }

    internal void AddDependency(PluginDescription dependency) {
      dependencies.Add(dependency);
    }

    public override string ToString() {
      return Name + " " + Version;
    }
  }
}
