using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorvaVex.PluginInfrastructure.Advanced;

namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    /// <summary>
    /// Asks the update service in the background whether it has newer versions of the installed plugins;
    /// if so, shows the Updates item. When the server can't be reached the starter stays quiet.
    /// </summary>
    private void CheckUpdatesAvailableAsync() {
      List<IPluginDescription> installed = pluginManager.Plugins.Cast<IPluginDescription>().ToList();
      InstallationManager installationManager = new InstallationManager(pluginManager.PluginDir);
      Task.Run(() => { // never on the UI thread: Mono's WCF calls can hang under the WinForms synchronization context
        bool available;
        try {
          available = installationManager.GetNewerRemotePlugins(installed).Any();
        } catch (Exception) {
          return; // no server, no updates
        }
        if (available && !abortRequested && !IsDisposed && IsHandleCreated) {
          BeginInvoke(new Action(() => {
            updatesAvailable = true;
            UpdateApplicationsList();
          }));
        }
      });
    }
  }
}
