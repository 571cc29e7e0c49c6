using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Marks a class as an application that the starter lists and runs.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public sealed class ApplicationAttribute : Attribute {
    private string name;
    /// <summary>The name of the application.</summary>
    public string Name {
      get { return name; }
    }

    private string description;
    /// <summary>The description of the application.</summary>
    public string Description {
      get { return description; }
    }

    private bool restartOnErrors;
    /// <summary>
    /// Whether the starter restarts the application when it ends with an error.
    /// </summary>
    public bool RestartOnErrors {
      get { return restartOnErrors; }
    }

    public ApplicationAttribute(string name) : this(name, string.Empty) { }
    public ApplicationAttribute(string name, string description) : this(name, description, false) { }
    public ApplicationAttribute(string name, string description, bool restartOnErrors) {
      this.name = name;
      this.description = description;
      this.restartOnErrors = restartOnErrors;
    }
  }
}
