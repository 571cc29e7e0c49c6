using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The control manager that an application registers to show its UI controls; once per AppDomain.
  /// </summary>
  public static class ControlManager {
    private static IControlManager controlManager;

    /// <summary>The registered control manager; throws while none is registered.</summary>
    public static IControlManager Manager {
      get {
        if (controlManager == null) throw new InvalidOperationException("No control manager has been registered.");
        return controlManager;
      }
    }

    /// <summary>Registers the control manager of this AppDomain; a second registration throws.</summary>
    public static void RegisterManager(IControlManager manager) {
      if (controlManager != null) throw new InvalidOperationException("The control manager has already been set.");
      controlManager = manager;
    }
  }
}
