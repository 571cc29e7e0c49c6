using System;
using System.Security;
using System.Security.Permissions;

namespace NorvaVex.PluginInfrastructure.Sandboxing {
  /// <summary>
  /// Creates the AppDomains that applications run in, each with a
  /// <see cref="SandboxApplicationManager"/> created inside.
  /// </summary>
  internal static class SandboxManager {
    /// <summary>The AppDomain data key under which a sandbox keeps its application manager.</summary>
    internal const string ApplicationManagerKey = "NorvaVex.PluginInfrastructure.SandboxApplicationManager";

    /// <summary>
    /// A sandbox that may execute, show windows and read its application base.
    /// </summary>
    internal static AppDomain CreateAndInitSandbox(string appDomainName, string applicationBase, string configFilePath) {
      PermissionSet permissions = new PermissionSet(PermissionState.None);
      permissions.AddPermission(new SecurityPermission(SecurityPermissionFlag.Execution));
      permissions.AddPermission(new UIPermission(PermissionState.Unrestricted));
      permissions.AddPermission(new FileIOPermission(FileIOPermissionAccess.Read | FileIOPermissionAccess.PathDiscovery, applicationBase));
      permissions.AddPermission(new ReflectionPermission(ReflectionPermissionFlag.RestrictedMemberAccess));
      return InitSandbox(AppDomain.CreateDomain(appDomainName, null, CreateSetup(applicationBase, configFilePath), permissions));
    }

    /// <summary>A sandbox with full trust.</summary>
    internal static AppDomain CreateAndInitPrivilegedSandbox(string appDomainName, string applicationBase, string configFilePath) {
      return InitSandbox(AppDomain.CreateDomain(appDomainName, null, CreateSetup(applicationBase, configFilePath)));
    }

    private static AppDomainSetup CreateSetup(string applicationBase, string configFilePath) {
      AppDomainSetup setup = new AppDomainSetup();
      setup.ApplicationBase = applicationBase;
      setup.ConfigurationFile = configFilePath;
      return setup;
    }

    private static AppDomain InitSandbox(AppDomain sandbox) {
      Type managerType = typeof(SandboxApplicationManager);
      // from this AppDomain's file of the plugin infrastructure (a shadow copy in test runners),
      // so that the plugins loaded in the sandbox bind to the same copy
      object manager = sandbox.CreateInstanceFromAndUnwrap(managerType.Assembly.Location, managerType.FullName);
      sandbox.SetData(ApplicationManagerKey, manager);
      return sandbox;
    }
  }
}
