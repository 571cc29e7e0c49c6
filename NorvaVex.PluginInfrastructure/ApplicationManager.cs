using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The application manager of the current AppDomain; registered once per AppDomain.
  /// </summary>
  public static class ApplicationManager {
    private static IApplicationManager appManager;

    /// <summary>The registered application manager; throws while none is registered.</summary>
    public static IApplicationManager Manager {
      get {
        if (appManager == null) throw new InvalidOperationException("No application manager has been registered.");
        return appManager;
      }
    }

    /// <summary>Registers the application manager of this AppDomain; a second registration throws.</summary>
    internal static void RegisterApplicationManager(IApplicationManager manager) {
      if (appManager != null) throw new InvalidOperationException("The application manager has already been set.");
      appManager = manager;
    }
  }
}
