using System;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// A file of a plugin, with its full path.
  /// </summary>
  [Serializable]
  public sealed class PluginFile : IPluginFile {
    private string name;
    public string Name {
      get { return name; }
    }

    private PluginFileType type;
    public PluginFileType Type {
      get { return type; }
    }

    public PluginFile(string name, PluginFileType type) {
      this.name = name;
      this.type = type;
    }

    public override string ToString() {
      return name;
    }
  }
}
