/*
 * Lists the plugin manager's installed plugins as a checkable list sorted by name, and removes or
 * updates the checked ones. Both actions take a snapshot of the checked plugins on the UI thread
 * and run the installation manager call through RunInBackground; only when that work succeeds does
 * PluginsChanged rediscover the plugins and rebuild the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Manager;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Lists the installed plugins; removes the checked ones or updates them to newer versions from
  /// the deployment service.
  /// </summary>
  internal class InstalledPluginsView : InstallationManagerControl {
    private InstallationManager installationManager;
    public InstallationManager InstallationManager {
      get { return installationManager; }
      set { installationManager = value; }
    }

    private PluginManager pluginManager;
    /// <summary>
    /// The manager of the local plugins; setting it fills the list.
    /// </summary>
    public PluginManager PluginManager {
      get { return pluginManager; }
      // Assigning a manager fills the list at once, so the value must not be null.
      set {
        pluginManager = value;
        UpdateLocalPluginList();
      }
    }

    public InstalledPluginsView() {
      InitializeComponent();
    }

    internal void UpdateLocalPluginList() {
      listView.Items.Clear();
      // The list is cleared and rebuilt each time; every item keeps its plugin description in Tag,
      // which CheckedPlugins reads back.
      foreach (var plugin in pluginManager.Plugins.OrderBy(p => p.Name)) {
        var item = new ListViewItem(new[] { plugin.Name, plugin.Version.ToString(), plugin.Description });
        item.Tag = plugin;
        listView.Items.Add(item);
      }
      EnableButtons();
    }

    private IEnumerable<IPluginDescription> CheckedPlugins {
      // ToList copies the checked plugins immediately, so the worker receives a fixed list and
      // never reads the list view from its own thread.
      get { return (from ListViewItem item in listView.CheckedItems select (IPluginDescription)item.Tag).ToList(); }
    }

    private void EnableButtons() {
      // Both buttons follow one rule: enabled while at least one item is checked.
      removeButton.Enabled = updateButton.Enabled = listView.CheckedItems.Count > 0;
    }

    // the plugin folder changed: discover and list the plugins again
    private void PluginsChanged(object result) {
      pluginManager.DiscoverAndCheckPlugins();
      UpdateLocalPluginList();
    }

    #region Event handlers
    private void removeButton_Click(object sender, EventArgs e) {
      var plugins = CheckedPlugins;
      RunInBackground("Removing plugins...", () => {
        installationManager.Remove(plugins);
        return null;
      }, PluginsChanged);
    }

    private void updateButton_Click(object sender, EventArgs e) {
      var plugins = CheckedPlugins;
      RunInBackground("Updating plugins...", () => {
        var newerPlugins = installationManager.GetNewerRemotePlugins(plugins);
        // Throwing here makes RunInBackground show this text as an error, and PluginsChanged is
        // not called.
        if (!newerPlugins.Any()) throw new InvalidOperationException("The deployment service has no newer versions of these plugins.");
        installationManager.Update(newerPlugins);
        return null;
      }, PluginsChanged);
    }

    private void listView_ItemChecked(object sender, ItemCheckedEventArgs e) {
      EnableButtons();
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private MultiSelectListView listView;
    private Button removeButton;
    private Button updateButton;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      listView = new MultiSelectListView {
        Dock = DockStyle.Fill, View = View.Details, CheckBoxes = true, FullRowSelect = true, HideSelection = false
      };
      listView.Columns.Add("Name", 220);
      listView.Columns.Add("Version", 90);
      listView.Columns.Add("Description", 240);
      listView.ItemChecked += listView_ItemChecked;
      removeButton = new Button { Text = "Re&move", Enabled = false };
      removeButton.Click += removeButton_Click;
      updateButton = new Button { Text = "&Update", Enabled = false };
      updateButton.Click += updateButton_Click;
      var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
      buttonPanel.Controls.AddRange(new Control[] { removeButton, updateButton });
      Controls.AddRange(new Control[] { listView, buttonPanel });
      Size = new Size(566, 368);
    }
    #endregion
  }
}
