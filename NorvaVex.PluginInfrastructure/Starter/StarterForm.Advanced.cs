using NorvaVex.PluginInfrastructure.Advanced;

namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    /// <summary>
    /// Opens the plugin manager window; afterwards the plugins are discovered again, since some
    /// may have been installed or removed.
    /// </summary>
    private void OpenPluginManager() {
      using (InstallationManagerForm form = new InstallationManagerForm(pluginManager)) {
        form.ShowDialog(this);
      }
      pluginManager.DiscoverAndCheckPlugins();
      UpdateApplicationsList();
    }

    /// <summary>
    /// Opens the plugin updater window, which updates the outdated plugins; the updates take
    /// effect at the next start, so the Updates item goes.
    /// </summary>
    private void OpenPluginUpdater() {
      using (PluginUpdaterForm form = new PluginUpdaterForm(pluginManager)) {
        form.ShowDialog(this);
      }
      updatesAvailable = false;
      UpdateApplicationsList();
    }
  }
}
