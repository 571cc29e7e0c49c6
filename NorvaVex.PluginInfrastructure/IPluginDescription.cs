using System;
using System.Collections.Generic;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// What the plugin infrastructure knows of a plugin: name, version, dependencies, files, contact
  /// and licence.
  /// </summary>
  public interface IPluginDescription {
    string Name { get; }
    Version Version { get; }
    string Description { get; }
    IEnumerable<IPluginDescription> Dependencies { get; }
    IEnumerable<IPluginFile> Files { get; }
    string ContactName { get; }
    string ContactEmail { get; }
    string LicenseText { get; }
  }
}
