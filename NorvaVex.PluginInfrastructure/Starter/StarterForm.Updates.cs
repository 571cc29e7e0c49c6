using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;

namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    /// <summary>
    /// Asks the update service in the background whether it has newer versions of the installed plugins;
    /// if so, shows the Updates item. When the server can't be reached the starter stays quiet.
    /// </summary>
    private void CheckUpdatesAvailableAsync() {
      List<IPluginDescription> installed = pluginManager.Plugins.Cast<IPluginDescription>().ToList();
      Task.Factory.StartNew(() => {
        bool available;
        try {
          using (UpdateServiceClient client = UpdateServiceClientFactory.CreateClient()) {
            available = client.GetPlugins().Any(remote => installed.Any(local => local.Name == remote.Name && local.Version < remote.Version));
          }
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
