using System;
using System.Collections.Generic;
using System.Linq;
using NorvaVex.PluginInfrastructure.Sandboxing;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// The plugins and applications of the plugin folder: discovers and checks them and runs an
  /// application in a sandbox AppDomain of its own.
  /// </summary>
  public sealed class PluginManager : MarshalByRefObject {
    public event EventHandler<PluginInfrastructureEventArgs> PluginLoaded;
    public event EventHandler<PluginInfrastructureEventArgs> PluginUnloaded;
    public event EventHandler<PluginInfrastructureEventArgs> Initializing;
    public event EventHandler<PluginInfrastructureEventArgs> Initialized;

    private string pluginDir;
    /// <summary>The folder the plugins are discovered in.</summary>
    public string PluginDir {
      get { return pluginDir; }
    }

    private List<PluginDescription> plugins = new List<PluginDescription>();
    /// <summary>Every plugin found by the last discovery, with its state.</summary>
    public IEnumerable<PluginDescription> Plugins {
      get { return plugins; }
    }

    private List<ApplicationDescription> applications = new List<ApplicationDescription>();
    /// <summary>The applications of the loaded plugins.</summary>
    public IEnumerable<ApplicationDescription> Applications {
      get { return applications; }
    }

    public PluginManager(string pluginDir) {
      this.pluginDir = pluginDir;
    }

    /// <summary>Discovers and checks the plugins of the plugin folder (through the <see cref="PluginValidator"/>).</summary>
    public void DiscoverAndCheckPlugins() {
      OnInitializing(new PluginInfrastructureEventArgs("Initializing"));
      PluginValidator validator = new PluginValidator();
      validator.PluginDir = pluginDir;
      validator.PluginLoaded += (sender, e) => OnPluginLoaded(e);
      validator.DiscoverAndCheckPlugins();
      plugins = validator.Plugins.ToList();
      applications = validator.Applications.ToList();
      OnInitialized(new PluginInfrastructureEventArgs("Initialized"));
    }

    /// <summary>
    /// Runs the application in a new AppDomain whose application manager loads the plugins;
    /// returns when the application ends and unloads the AppDomain.
    /// </summary>
    public void Run(ApplicationDescription appInfo, ICommandLineArgument[] args) {
      AppDomain applicationDomain = null;
      try {
        applicationDomain = SandboxManager.CreateAndInitPrivilegedSandbox(appInfo.Name, pluginDir, AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
        SandboxApplicationManager applicationManager = (SandboxApplicationManager)applicationDomain.GetData(SandboxManager.ApplicationManagerKey);
        applicationManager.PluginLoaded += applicationManager_PluginLoaded;
        applicationManager.PluginUnloaded += applicationManager_PluginUnloaded;
        applicationManager.PrepareApplicationDomain(applications, plugins.Where(p => p.PluginState == PluginState.Loaded).ToList());
        applicationManager.Run(appInfo, args);
      } finally {
        if (applicationDomain != null) AppDomain.Unload(applicationDomain);
      }
    }

    private void applicationManager_PluginLoaded(object sender, PluginInfrastructureEventArgs e) {
      OnPluginLoaded(e);
    }

    private void applicationManager_PluginUnloaded(object sender, PluginInfrastructureEventArgs e) {
      OnPluginUnloaded(e);
    }

    #region Events
    private void OnPluginLoaded(PluginInfrastructureEventArgs e) {
      if (PluginLoaded != null) PluginLoaded(this, e);
    }

    private void OnPluginUnloaded(PluginInfrastructureEventArgs e) {
      if (PluginUnloaded != null) PluginUnloaded(this, e);
    }

    private void OnInitializing(PluginInfrastructureEventArgs e) {
      if (Initializing != null) Initializing(this, e);
    }

    private void OnInitialized(PluginInfrastructureEventArgs e) {
      if (Initialized != null) Initialized(this, e);
    }
    #endregion

    /// <summary>Lives as long as the program (sandboxes call back into it).</summary>
    public override object InitializeLifetimeService() {
      return null;
    }
  }
}
