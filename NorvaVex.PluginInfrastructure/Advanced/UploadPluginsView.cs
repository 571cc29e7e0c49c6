/*
 * Lists every local plugin from PluginManager next to the newest server version of the same name,
 * and uploads the plugins the user checks. Both the server fetch and the upload run on background
 * workers. StatusView is locked when a run starts and unlocked in that worker's completed handler.
 * Checking a plugin also checks the rows of everything it depends on. The upload sends each plugin
 * after its dependencies, as a converted description plus a zip of its files, and a successful
 * upload refreshes the list to show the new server versions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Manager;
using PluginDescription = NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Lists the local plugins with their local and server versions and uploads the checked ones,
  /// dependencies first, each as a zip package of its files, through the admin service.
  /// </summary>
  internal class UploadPluginsView : InstallationManagerControl {
    private const string UploadMessage = "Uploading plugins...";
    private const string RefreshMessage = "Downloading plugin information from the deployment service...";

    // each local plugin and the newest server plugin of the same name (null if there is none)
    private Dictionary<IPluginDescription, IPluginDescription> localAndServerPlugins = new Dictionary<IPluginDescription, IPluginDescription>();
    /// <summary>
    /// Setting item.Checked inside listView_ItemChecked raises ItemChecked again; while this flag
    /// is set those nested calls return at once, so the dependency walk runs only for the user's
    /// own check.
    /// </summary>
    private bool ignoreItemCheckedEvents;

    private PluginManager pluginManager;
    /// <summary>
    /// The manager of the local plugins; setting it starts a refresh of the list.
    /// </summary>
    public PluginManager PluginManager {
      get { return pluginManager; }
      set {
        // Assigned before the refresh because UpdatePluginListView reads pluginManager.Plugins
        // when the fetch completes.
        pluginManager = value;
        RefreshRemotePluginList();
      }
    }

    public UploadPluginsView() {
      InitializeComponent();
    }

    /// <summary>
    /// Fetches the server's plugin list in the background and then fills the list.
    /// </summary>
    internal void RefreshRemotePluginList() {
      StatusView.LockUI();
      StatusView.ShowProgressIndicator();
      StatusView.ShowMessage(RefreshMessage);
      refreshPluginsWorker.RunWorkerAsync();
    }

    #region Workers
    private void refreshPluginsWorker_DoWork(object sender, DoWorkEventArgs e) {
      // Runs off the UI thread, so it only fetches; the list reaches the completed handler through
      // e.Result, and an exception arrives there as e.Error.
      using (var client = UpdateServiceClientFactory.CreateClient()) {
        e.Result = client.GetPlugins();
      }
    }

    private void refreshPluginsWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      if (e.Error != null) {
        StatusView.ShowError("Connection error", "The plugin list could not be fetched from the deployment service.\n" + e.Error.Message);
      } else {
        // e.Result is read only in this branch because RunWorkerCompletedEventArgs.Result throws
        // when Error is set.
        UpdatePluginListView((IEnumerable<IPluginDescription>)e.Result);
      }
      StatusView.RemoveMessage(RefreshMessage);
      StatusView.HideProgressIndicator();
      StatusView.UnlockUI();
    }

    private void pluginUploadWorker_DoWork(object sender, DoWorkEventArgs e) {
      var selectedPlugins = (IEnumerable<IPluginDescription>)e.Argument;
      var cachedPluginDescriptions = new Dictionary<IPluginDescription, PluginDescription>();
      using (var client = AdminServiceClientFactory.CreateClient()) {
        // IteratePlugins puts dependencies first, so each dependency is deployed before its
        // dependents; the shared cache converts a dependency used by several plugins once. An
        // exception stops the loop, and plugins deployed before it stay deployed.
        foreach (var plugin in IteratePlugins(selectedPlugins)) {
          client.DeployPlugin(MakePluginDescription(plugin, cachedPluginDescriptions), CreateZipPackage(plugin));
        }
      }
    }

    private void pluginUploadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      // The UI is unlocked before the refresh because RefreshRemotePluginList locks it again.
      StatusView.RemoveMessage(UploadMessage);
      StatusView.HideProgressIndicator();
      StatusView.UnlockUI();
      if (e.Error != null) {
        StatusView.ShowError("Upload error", "The plugins could not be uploaded.\n" + e.Error.Message);
      } else {
        RefreshRemotePluginList(); // shows the new server versions
      }
    }
    #endregion

    #region Event handlers
    private void uploadButton_Click(object sender, EventArgs e) {
      // Materialised on the UI thread with ToList because the worker must not read the list view.
      var selectedPlugins = (from ListViewItem item in listView.Items
                             where item.Checked
                             select (IPluginDescription)item.Tag).ToList();
      StatusView.LockUI();
      StatusView.ShowProgressIndicator();
      StatusView.ShowMessage(UploadMessage);
      pluginUploadWorker.RunWorkerAsync(selectedPlugins);
    }

    private void refreshButton_Click(object sender, EventArgs e) {
      RefreshRemotePluginList();
    }

    /// <summary>
    /// Checking a plugin checks all plugins it depends on.
    /// </summary>
    private void listView_ItemChecked(object sender, ItemCheckedEventArgs e) {
      if (ignoreItemCheckedEvents) return;
      ignoreItemCheckedEvents = true;
      if (e.Item.Checked) {
        // The walk includes the checked plugin itself and all transitive dependencies; unchecking
        // a plugin leaves its dependencies checked.
        foreach (var dep in IteratePlugins(new[] { (IPluginDescription)e.Item.Tag })) {
          // Rows are matched by name and version, so a dependency without a row of that exact
          // version is skipped.
          var item = FindItemForPlugin(dep);
          if (item != null) item.Checked = true;
        }
      }
      ignoreItemCheckedEvents = false;
      // Updated after all cascaded checks, because the nested events return before reaching this
      // line.
      uploadButton.Enabled = listView.CheckedItems.Count > 0;
    }
    #endregion

    #region Helpers
    private void UpdatePluginListView(IEnumerable<IPluginDescription> remotePlugins) {
      listView.Items.Clear();
      localAndServerPlugins.Clear();
      foreach (var plugin in pluginManager.Plugins) {
        // For example, with Foo 1.0 and Foo 1.2 on the server, local Foo 1.1 maps to 1.2; with no
        // Foo on the server it maps to null, shown as "-".
        localAndServerPlugins[plugin] = (from remote in remotePlugins
                                         where remote.Name == plugin.Name
                                         orderby remote.Version descending
                                         select remote).FirstOrDefault();
        // The map entry is set before the row is built, because MakeListViewItem reads it.
        listView.Items.Add(MakeListViewItem(plugin));
      }
      // The rebuilt rows are all unchecked, so nothing can be uploaded yet.
      uploadButton.Enabled = false;
    }

    /// <summary>
    /// The plugins and all their dependencies, each once, every plugin after its dependencies.
    /// </summary>
    private IEnumerable<IPluginDescription> IteratePlugins(IEnumerable<IPluginDescription> plugins) {
      // A plugin is marked visited before its dependencies are walked, so a plugin reached twice
      // is listed once and a cycle ends. For example, if A depends on B and C, and B depends on C,
      // the order is C, B, A.
      var visited = new HashSet<IPluginDescription>();
      var ordered = new List<IPluginDescription>();
      void Visit(IPluginDescription plugin) {
        if (!visited.Add(plugin)) return;
        foreach (var dep in plugin.Dependencies) Visit(dep);
        ordered.Add(plugin);
      }
      foreach (var plugin in plugins) Visit(plugin);
      return ordered;
    }

    /// <summary>
    /// A zip package of the plugin's files, each at the top level of the package.
    /// </summary>
    private static byte[] CreateZipPackage(IPluginDescription plugin) {
      using (var stream = new MemoryStream()) {
        // leaveOpen keeps the stream usable after the archive is disposed; the zip is complete
        // only after that disposal, which is why ToArray comes after it.
        using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true)) {
          foreach (var file in plugin.Files) {
            // Only the file name is kept, so folder structure is flattened.
            var entry = archive.CreateEntry(Path.GetFileName(file.Name));
            using (var target = entry.Open())
            using (var source = File.OpenRead(file.Name)) {
              source.CopyTo(target);
            }
          }
        }
        return stream.ToArray();
      }
    }

    private ListViewItem MakeListViewItem(IPluginDescription plugin) {
      IPluginDescription serverPlugin;
      // serverPlugin stays null when the plugin has no entry.
      localAndServerPlugins.TryGetValue(plugin, out serverPlugin);
      // The column order matches the headers: name, local version, server version, description.
      var item = new ListViewItem(new[] {
        plugin.Name,
        plugin.Version.ToString(),
        serverPlugin != null ? serverPlugin.Version.ToString() : "-",
        plugin.Description });
      item.Tag = plugin;
      return item;
    }

    private ListViewItem FindItemForPlugin(IPluginDescription dep) {
      return (from ListViewItem item in listView.Items
              let plugin = (IPluginDescription)item.Tag
              where plugin.Name == dep.Name && plugin.Version == dep.Version
              select item).FirstOrDefault();
    }

    /// <summary>
    /// The deployment description of a local plugin, with its dependencies converted likewise;
    /// each plugin is converted once (memoised in the cache).
    /// </summary>
    private PluginDescription MakePluginDescription(IPluginDescription plugin, Dictionary<IPluginDescription, PluginDescription> cachedPluginDescriptions) {
      PluginDescription description;
      if (!cachedPluginDescriptions.TryGetValue(plugin, out description)) {
        // Dependencies are converted, or taken from the cache, before the plugin itself, so every
        // plugin that depends on one shares the same description instance.
        var dependencies = plugin.Dependencies.Select(dep => MakePluginDescription(dep, cachedPluginDescriptions)).ToList();
        description = new PluginDescription(plugin.Name, plugin.Version, dependencies,
          plugin.ContactName, plugin.ContactEmail, plugin.LicenseText);
        cachedPluginDescriptions.Add(plugin, description);
      }
      return description;
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private BackgroundWorker pluginUploadWorker;
    private BackgroundWorker refreshPluginsWorker;
    private Button refreshButton;
    private Button uploadButton;
    private MultiSelectListView listView;
    private ColumnHeader pluginNameHeader;
    private ColumnHeader localVersionHeader;
    private ColumnHeader serverVersionHeader;
    private ColumnHeader descriptionHeader;
    private ToolTip toolTip;
    private ImageList pluginImageList;

    protected override void Dispose(bool disposing) {
      // components holds the tool tip and the image list; the child controls are disposed by the
      // base class.
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      toolTip = new ToolTip(components);
      pluginImageList = new ImageList(components);
      pluginUploadWorker = new BackgroundWorker();
      pluginUploadWorker.DoWork += pluginUploadWorker_DoWork;
      pluginUploadWorker.RunWorkerCompleted += pluginUploadWorker_RunWorkerCompleted;
      refreshPluginsWorker = new BackgroundWorker();
      refreshPluginsWorker.DoWork += refreshPluginsWorker_DoWork;
      refreshPluginsWorker.RunWorkerCompleted += refreshPluginsWorker_RunWorkerCompleted;
      pluginNameHeader = new ColumnHeader { Text = "Name", Width = 200 };
      localVersionHeader = new ColumnHeader { Text = "Local version", Width = 90 };
      serverVersionHeader = new ColumnHeader { Text = "Server version", Width = 90 };
      descriptionHeader = new ColumnHeader { Text = "Description", Width = 260 };
      listView = new MultiSelectListView {
        Dock = DockStyle.Fill, View = View.Details, CheckBoxes = true, FullRowSelect = true, HideSelection = false,
        SmallImageList = pluginImageList
      };
      listView.Columns.AddRange(new[] { pluginNameHeader, localVersionHeader, serverVersionHeader, descriptionHeader });
      listView.ItemChecked += listView_ItemChecked;
      refreshButton = new Button { Text = "&Refresh" };
      refreshButton.Click += refreshButton_Click;
      uploadButton = new Button { Text = "&Upload", Enabled = false };
      uploadButton.Click += uploadButton_Click;
      toolTip.SetToolTip(refreshButton, "Fetch the plugin list from the deployment service");
      toolTip.SetToolTip(uploadButton, "Upload the checked plugins and their dependencies");
      var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
      buttonPanel.Controls.AddRange(new Control[] { refreshButton, uploadButton });
      Controls.AddRange(new Control[] { listView, buttonPanel });
      Size = new Size(566, 368);
    }
    #endregion
  }
}
