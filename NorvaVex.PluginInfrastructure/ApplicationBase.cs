using System;
using System.Linq;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Base class of the applications: name and description come from the
  /// <see cref="ApplicationAttribute"/> of the class.
  /// </summary>
  public abstract class ApplicationBase : IApplication {
    protected ApplicationBase() { }

    /// <summary>The <see cref="ApplicationAttribute"/> of the application class, or null.</summary>
    private ApplicationAttribute ApplicationAttribute {
      get { return (ApplicationAttribute)GetType().GetCustomAttributes(typeof(ApplicationAttribute), false).FirstOrDefault(); }
    }

    public string Name {
      get { return ApplicationAttribute == null ? GetType().FullName : ApplicationAttribute.Name; }
    }

    public string Description {
      get { return ApplicationAttribute == null ? string.Empty : ApplicationAttribute.Description; }
    }

    public abstract void Run(ICommandLineArgument[] args);
  }
}
