using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    // The windows of the Plugin Manager and Updates items belong to Advanced/ (issue 4 replaces this file).

    private void OpenPluginManager() {
      MessageBox.Show(this, "The plugin manager is not part of this build.", pluginManagerItemName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void OpenPluginUpdater() {
      MessageBox.Show(this, "The plugin updater is not part of this build.", updatePluginsItemName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }
}
