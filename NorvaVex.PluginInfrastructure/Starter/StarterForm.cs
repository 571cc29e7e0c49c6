using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Manager;

namespace NorvaVex.PluginInfrastructure.Starter {
  /// <summary>
  /// The starter window: discovers the plugins of the program's folder (behind a splash screen),
  /// lists the applications they offer and starts the selected one.
  /// </summary>
  public partial class StarterForm : Form {
    private const string pluginManagerItemName = "Plugin Manager";
    private const string updatePluginsItemName = "Updates Available";
    private const string optimizerItemName = "Optimizer";

    #region Fields
    private ICommandLineArgument[] arguments;
    private ListViewItem pluginManagerListViewItem;
    private bool abortRequested;
    private bool updatesAvailable;
    private PluginManager pluginManager;
    private SplashScreen splashScreen;
    private bool loaded;
    #endregion

    public StarterForm() {
      InitializeComponent();
      Text = "NorvaVex " + GetType().Assembly.GetName().Version.ToString(2);
      pluginManager = new PluginManager(AppDomain.CurrentDomain.BaseDirectory);
      splashScreen = new SplashScreen(pluginManager);
      splashScreen.VisibleChanged += splashScreen_VisibleChanged;
    }

    public StarterForm(ICommandLineArgument[] args) : this() {
      arguments = args;
    }

    private bool HideStarter {
      get { return arguments != null && arguments.OfType<HideStarterArgument>().Any(a => a.Value); }
    }

    /// <summary>Keeps the window invisible while the starter is hidden (it still discovers and handles the arguments).</summary>
    protected override void SetVisibleCore(bool value) {
      if (value && HideStarter) {
        value = false;
        if (!IsHandleCreated) {
          CreateHandle();
          StarterForm_Load(this, EventArgs.Empty); // a window that is never shown raises no Load event
        }
      }
      base.SetVisibleCore(value);
    }

    #region Event handlers
    private void StarterForm_Load(object sender, EventArgs e) {
      if (loaded) return;
      loaded = true;
      if (!HideStarter) {
        splashScreen.Show();
        splashScreen.Refresh();
      }
      pluginManager.DiscoverAndCheckPlugins();
      splashScreen.Hide();
      UpdateApplicationsList();
      HandleArguments();
      CheckUpdatesAvailableAsync();
    }

    private void StarterForm_FormClosing(object sender, FormClosingEventArgs e) {
      abortRequested = true;
    }

    private void applicationsListView_SelectedIndexChanged(object sender, EventArgs e) {
      startButton.Enabled = applicationsListView.SelectedItems.Count > 0;
    }

    private void applicationsListView_ItemActivate(object sender, EventArgs e) {
      if (applicationsListView.SelectedItems.Count > 0)
        InitiateApplicationStart(applicationsListView.SelectedItems[0].Text);
    }

    private void largeIconsButton_Click(object sender, EventArgs e) {
      applicationsListView.View = View.LargeIcon;
    }

    private void detailsButton_Click(object sender, EventArgs e) {
      applicationsListView.View = View.Details;
      foreach (ColumnHeader column in applicationsListView.Columns) column.Width = -2;
    }

    private void aboutButton_Click(object sender, EventArgs e) {
      using (AboutDialog dialog = new AboutDialog(pluginManager.Plugins.Cast<IPluginDescription>())) {
        dialog.ShowDialog(this);
      }
    }

    private void splashScreen_VisibleChanged(object sender, EventArgs e) {
      // when the splash screen goes, the starter comes to the front
      if (!splashScreen.Visible && Visible && !abortRequested && !IsDisposed) Activate();
    }
    #endregion

    #region Applications list
    /// <summary>One item per application, then the Plugin Manager item, then the Updates item if updates are available.</summary>
    private void UpdateApplicationsList() {
      applicationsListView.Items.Clear();
      foreach (ApplicationDescription app in pluginManager.Applications.OrderBy(a => a.Name)) {
        ListViewItem item = new ListViewItem(app.Name, 0);
        item.Tag = app;
        item.SubItems.Add(app.Version == null ? string.Empty : app.Version.ToString());
        item.SubItems.Add(app.Description);
        item.ToolTipText = app.Description;
        applicationsListView.Items.Add(item);
      }
      AddPluginManagerItem();
      if (updatesAvailable) AddUpdatePluginsItem();
    }

    private void AddPluginManagerItem() {
      pluginManagerListViewItem = new ListViewItem(pluginManagerItemName, 0);
      pluginManagerListViewItem.SubItems.Add(GetType().Assembly.GetName().Version.ToString());
      pluginManagerListViewItem.SubItems.Add("Install, update or remove plugins.");
      pluginManagerListViewItem.ToolTipText = "Install, update or remove plugins.";
      applicationsListView.Items.Add(pluginManagerListViewItem);
    }

    private void AddUpdatePluginsItem() {
      ListViewItem updatePluginsListViewItem = new ListViewItem(updatePluginsItemName, 0);
      updatePluginsListViewItem.SubItems.Add(string.Empty);
      updatePluginsListViewItem.SubItems.Add("Updates of the installed plugins are available.");
      updatePluginsListViewItem.ToolTipText = "Updates of the installed plugins are available.";
      applicationsListView.Items.Add(updatePluginsListViewItem);
    }
    #endregion

    #region Starting applications
    /// <summary>
    /// Starts the Optimizer with the arguments when files are to be opened, and the applications
    /// the start arguments name; a hidden starter closes unless it started an application.
    /// </summary>
    private void HandleArguments() {
      bool started = false;
      if (arguments != null) {
        if (arguments.OfType<OpenArgument>().Any(a => a.Valid)) {
          ApplicationDescription optimizer = pluginManager.Applications.FirstOrDefault(a => a.Name == optimizerItemName);
          if (optimizer != null) {
            StartApplication(optimizer, arguments);
            started = true;
          }
        }
        foreach (StartArgument start in arguments.OfType<StartArgument>().Where(a => a.Valid)) {
          InitiateApplicationStart(start.Value);
          // the plugin manager and updater windows have closed when it returns; only an application goes on
          started |= pluginManager.Applications.Any(a => a.Name == start.Value);
        }
      }
      if (HideStarter && !started) BeginInvoke(new Action(Close));
    }

    /// <summary>Starts the named application, or opens the plugin manager or updater for their items.</summary>
    private void InitiateApplicationStart(string appName) {
      if (appName == pluginManagerItemName) {
        OpenPluginManager();
      } else if (appName == updatePluginsItemName) {
        OpenPluginUpdater();
      } else {
        ApplicationDescription app = pluginManager.Applications.FirstOrDefault(a => a.Name == appName);
        if (app != null) StartApplication(app, arguments);
        else if (!HideStarter) MessageBox.Show(this, "There is no application named \"" + appName + "\".", "NorvaVex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    /// <summary>
    /// Runs the application on a thread of its own (in a sandbox of the plugin manager); restarts
    /// it after an error when it asks for that. A hidden starter closes when the application ends.
    /// </summary>
    private void StartApplication(ApplicationDescription app, ICommandLineArgument[] args) {
      Thread thread = new Thread(() => {
        bool restart;
        do {
          restart = false;
          try {
            pluginManager.Run(app, args);
          } catch (Exception e) {
            restart = app.AutoRestart && !abortRequested;
            if (!restart) ShowError("The application " + app.Name + " ended with an error: " + e.Message);
          }
        } while (restart);
        if (HideStarter && !IsDisposed) BeginInvoke(new Action(Close));
      });
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
    }

    private void ShowError(string message) {
      if (abortRequested || IsDisposed) return;
      BeginInvoke(new Action(() => MessageBox.Show(this, message, "NorvaVex", MessageBoxButtons.OK, MessageBoxIcon.Error)));
    }
    #endregion
  }
}
