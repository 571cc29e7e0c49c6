/*
 * Lists the plugins and products that the deployment service offers and installs the checked
 * plugins. A refresh fetches both lists in the background through InstallationManager and fills
 * the two list views, keeping each description in its item's Tag. Choosing a product checks
 * exactly the plugin rows whose name and version appear in that product. Install gathers the
 * checked plugins with their dependencies, dependencies first, skips those installed in the same
 * version, installs them in the background and then has the PluginManager rediscover its plugins.
 * Set both manager properties before any refresh or install, because those paths dereference them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Manager;
using PluginDescription = NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Lists the products and plugins the deployment service offers and installs the checked
  /// plugins with the dependencies that are not installed yet. Choosing a product checks its
  /// plugins.
  /// </summary>
  internal class AvailablePluginsView : InstallationManagerControl {
    private const string RefreshMessage = "Downloading plugin and product lists from the deployment service...";
    private const string InstallMessage = "Installing plugins...";

    private InstallationManager installationManager;
    public InstallationManager InstallationManager {
      get { return installationManager; }
      set { installationManager = value; }
    }

    private PluginManager pluginManager;
    public PluginManager PluginManager {
      get { return pluginManager; }
      set { pluginManager = value; }
    }

    public AvailablePluginsView() {
      InitializeComponent();
    }

    /// <summary>
    /// Fetches the server's plugins and products in the background and lists them.
    /// </summary>
    internal void RefreshRemotePluginList() {
      // The first lambda runs in the background and hands its value to the second as the result.
      // The cast on the next line must match the static types of the two calls exactly, or it
      // throws at run time.
      RunInBackground(RefreshMessage, () => Tuple.Create(installationManager.GetRemotePluginList(), installationManager.GetRemoteProductList()), result => {
        var lists = (Tuple<IEnumerable<IPluginDescription>, IEnumerable<ProductDescription>>)result;
        pluginsListView.Items.Clear();
        // Sorting by name and then by version keeps the offered versions of one plugin next to
        // each other.
        foreach (var plugin in lists.Item1.OrderBy(p => p.Name).ThenBy(p => p.Version)) {
          // The installed column matches by name only and shows the first local plugin with that
          // name. For example, remote Foo 1.2 with local Foo 1.0 gives the row "Foo, 1.2, 1.0";
          // with no local Foo it gives "-".
          var local = pluginManager.Plugins.FirstOrDefault(p => p.Name == plugin.Name);
          var item = new ListViewItem(new[] { plugin.Name, plugin.Version.ToString(), local != null ? local.Version.ToString() : "-" });
          // The Tag is read back by the product selection and by Install.
          item.Tag = plugin;
          pluginsListView.Items.Add(item);
        }
        productsListView.Items.Clear();
        foreach (var product in lists.Item2) {
          productsListView.Items.Add(new ListViewItem(new[] { product.Name, product.Version.ToString() }) { Tag = product });
        }
      });
    }

    #region Event handlers
    private void refreshButton_Click(object sender, EventArgs e) {
      RefreshRemotePluginList();
    }

    private void productsListView_SelectedIndexChanged(object sender, EventArgs e) {
      if (productsListView.SelectedItems.Count == 0) return;
      var product = (ProductDescription)productsListView.SelectedItems[0].Tag;
      foreach (ListViewItem item in pluginsListView.Items) {
        // Contains uses PluginDescription.Equals, so a row is checked only if the product lists
        // that exact name and version. Each change raises ItemChecked, which updates the install
        // button.
        item.Checked = product.Plugins.Contains((PluginDescription)item.Tag);
      }
    }

    private void pluginsListView_ItemChecked(object sender, ItemCheckedEventArgs e) {
      installButton.Enabled = pluginsListView.CheckedItems.Count > 0;
    }

    private void installButton_Click(object sender, EventArgs e) {
      var checkedPlugins = from ListViewItem item in pluginsListView.CheckedItems select (IPluginDescription)item.Tag;
      // the checked plugins and their dependencies, dependencies first, without those installed
      var plugins = new List<IPluginDescription>();
      // Recursive collector: a plugin is appended only after its dependencies, so the list comes
      // out dependencies first. For example, A depending on B, which depends on C, with none
      // installed, gives [C, B, A].
      void Add(IPluginDescription plugin) {
        // Duplicates are dropped by Equals. Installed means the same name and version, unlike the
        // name-only column. An installed plugin returns before its dependencies are visited: with
        // B installed, the example above gives [A].
        if (plugins.Contains(plugin) || pluginManager.Plugins.Any(p => p.Name == plugin.Name && p.Version == plugin.Version)) return;
        foreach (var dep in plugin.Dependencies) Add(dep);
        plugins.Add(plugin);
      }
      foreach (var plugin in checkedPlugins) Add(plugin);
      // When everything is already installed, no background work starts.
      if (plugins.Count == 0) return;
      // Install may be cancelled by a PreInstallPlugin handler; the plugin manager rediscovers its
      // plugins afterwards in either case.
      RunInBackground(InstallMessage, () => {
        installationManager.Install(plugins);
        return null;
      }, result => pluginManager.DiscoverAndCheckPlugins());
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private ListView productsListView;
    private MultiSelectListView pluginsListView;
    private Button refreshButton;
    private Button installButton;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The install button starts disabled; only ItemChecked enables it, and only while at least one
    /// row is checked.
    /// </summary>
    private void InitializeComponent() {
      components = new Container();
      var productsLabel = new Label { Text = "Products:", Dock = DockStyle.Top, Height = 18 };
      productsListView = new ListView {
        Dock = DockStyle.Top, Height = 100, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false
      };
      productsListView.Columns.Add("Product", 300);
      productsListView.Columns.Add("Version", 90);
      productsListView.SelectedIndexChanged += productsListView_SelectedIndexChanged;
      var pluginsLabel = new Label { Text = "Plugins:", Dock = DockStyle.Top, Height = 18 };
      pluginsListView = new MultiSelectListView {
        Dock = DockStyle.Fill, View = View.Details, CheckBoxes = true, FullRowSelect = true, HideSelection = false
      };
      pluginsListView.Columns.Add("Plugin", 300);
      pluginsListView.Columns.Add("Version", 90);
      pluginsListView.Columns.Add("Installed version", 110);
      pluginsListView.ItemChecked += pluginsListView_ItemChecked;
      refreshButton = new Button { Text = "&Refresh" };
      refreshButton.Click += refreshButton_Click;
      installButton = new Button { Text = "&Install", Enabled = false };
      installButton.Click += installButton_Click;
      var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
      buttonPanel.Controls.AddRange(new Control[] { refreshButton, installButton });
      // docked from the last control to the first
      Controls.AddRange(new Control[] { pluginsListView, pluginsLabel, productsListView, productsLabel, buttonPanel });
      Size = new Size(566, 368);
    }
    #endregion
  }
}
