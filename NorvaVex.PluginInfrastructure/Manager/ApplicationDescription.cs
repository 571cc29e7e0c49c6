using System;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// An application that a plugin offers, with the assembly and type that declare it, so that it
  /// can be created in another AppDomain.
  /// </summary>
  [Serializable]
  public class ApplicationDescription : IApplicationDescription {
    private string name;
    public string Name {
      get { return name; }
      internal set { name = value; }
    }

    private Version version;
    public Version Version {
      get { return version; }
      internal set { version = value; }
    }

    private string description;
    public string Description {
      get { return description; }
      internal set { description = value; }
    }

    private bool autoRestart;
    /// <summary>Whether the starter restarts the application when it ends with an error.</summary>
    public bool AutoRestart {
      get { return autoRestart; }
      internal set { autoRestart = value; }
    }

    private string declaringAssemblyName;
    /// <summary>The full name of the assembly that declares the application type.</summary>
    public string DeclaringAssemblyName {
      get { return declaringAssemblyName; }
      internal set { declaringAssemblyName = value; }
    }

    private string declaringTypeName;
    /// <summary>The full name of the application type.</summary>
    public string DeclaringTypeName {
      get { return declaringTypeName; }
      internal set { declaringTypeName = value; }
    }

    public override string ToString() {
      return Name + " " + Version;
    }
  }
}
