using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Declares a file (assembly, native DLL, data or licence) that belongs to a plugin.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
  public sealed class PluginFileAttribute : Attribute {
    private string fileName;
    /// <summary>The name of the file, relative to the plugin folder.</summary>
    public string FileName {
      get { return fileName; }
    }

    private PluginFileType fileType;
    /// <summary>The kind of the file.</summary>
    public PluginFileType FileType {
      get { return fileType; }
    }

    public PluginFileAttribute(string fileName, PluginFileType fileType) {
      this.fileName = fileName;
      this.fileType = fileType;
    }
  }
}
