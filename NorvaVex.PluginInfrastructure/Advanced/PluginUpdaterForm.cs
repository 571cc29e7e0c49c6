/*
 * Runs an update pass over all installed plugins as soon as the window loads. Load disables OK,
 * shows a marquee bar and starts the background worker; the worker asks the installation manager
 * for newer remote versions of every installed plugin and updates them, collecting each plugin
 * reported through PluginUpdated. The completion handler, on the UI thread, shows either the error
 * or the updated plugins and enables OK again. The form is its own status view, with a single
 * label and no log, and it reuses the plugin manager window's confirmation questions.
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
  /// Updates, in the background, every installed plugin for which the deployment service has a
  /// newer version, and reports progress and the result.
  /// </summary>
  internal class PluginUpdaterForm : Form, IStatusView {
    private InstallationManager installationManager;
    private PluginManager pluginManager;
    private string pluginDir;

    public PluginUpdaterForm(PluginManager pluginManager) {
      InitializeComponent();
      this.pluginManager = pluginManager;
      pluginDir = pluginManager.PluginDir;
      pluginManager.Initializing += pluginManager_Initializing;
      pluginManager.Initialized += pluginManager_Initialized;
      pluginManager.PluginLoaded += pluginManager_PluginLoaded;
      pluginManager.PluginUnloaded += pluginManager_PluginUnloaded;

      installationManager = new InstallationManager(pluginDir);
      installationManager.PreInstallPlugin += installationManager_PreInstallPlugin;
      installationManager.PreRemovePlugin += installationManager_PreRemovePlugin;
      installationManager.PreUpdatePlugin += installationManager_PreUpdatePlugin;
      installationManager.PluginInstalled += installationManager_PluginInstalled;
      installationManager.PluginRemoved += installationManager_PluginRemoved;
      installationManager.PluginUpdated += installationManager_PluginUpdated;
    }

    #region Update worker
    private void PluginUpdaterForm_Load(object sender, EventArgs e) {
      // Runs when the window is first shown; RunWorkerAsync returns at once and DoWork continues
      // on a thread-pool thread.
      LockUI();
      ShowProgressIndicator();
      ShowMessage("Checking for updates...");
      updatePluginsBackgroundWorker.RunWorkerAsync();
    }

    /// <summary>
    /// Updates each installed plugin that has a newer version on the server; the result is the
    /// list of updated plugins.
    /// </summary>
    private void updatePluginsBackgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
      // Runs on the worker thread; newer versions are looked up for all installed plugins, not for
      // a selection.
      var newerPlugins = installationManager.GetNewerRemotePlugins(pluginManager.Plugins);
      var updatedPlugins = new List<IPluginDescription>();
      // A temporary handler records each plugin reported as updated. The result lists these
      // reports, not newerPlugins, so a plugin that is offered but never reported as updated is
      // left out.
      EventHandler<PluginInfrastructureEventArgs> collect = (s, args) => updatedPlugins.Add((IPluginDescription)args.Entity);
      installationManager.PluginUpdated += collect;
      try {
        // Update is skipped when nothing newer exists, which leaves the list empty.
        if (newerPlugins.Any()) installationManager.Update(newerPlugins);
      }
      finally {
        // The finally block detaches the handler even when Update throws, so the installation
        // manager keeps no reference to this run's list.
        installationManager.PluginUpdated -= collect;
      }
      e.Result = updatedPlugins;
    }

    private void updatePluginsBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      HideProgressIndicator();
      // Error is checked before Result, because reading Result of a failed worker throws.
      if (e.Error != null) {
        // ShowError in this form only writes to the status label; no message box appears.
        ShowError("Update error", "The plugins could not be updated.\n" + e.Error.Message);
      } else {
        var updatedPlugins = (List<IPluginDescription>)e.Result;
        // With two updates the label reads "Updated: <name> <version>, <name> <version>. The
        // updates take effect at the next start."; with none it reads "No plugins were updated."
        SetStatusStrip(updatedPlugins.Count == 0 ? "No plugins were updated." :
          "Updated: " + string.Join(", ", updatedPlugins.Select(p => p.Name + " " + p.Version)) +
          ". The updates take effect at the next start.");
      }
      // UnlockUI runs on both paths, so OK is enabled again after the worker ends.
      UnlockUI();
    }
    #endregion

    #region Plugin manager and installation manager events
    private void pluginManager_Initializing(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Discovering plugins...");
    }

    private void pluginManager_Initialized(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Plugins discovered.");
    }

    private void pluginManager_PluginLoaded(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Loaded " + e.Entity);
    }

    private void pluginManager_PluginUnloaded(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Unloaded " + e.Entity);
    }

    private void installationManager_PreUpdatePlugin(object sender, PluginInfrastructureCancelEventArgs e) {
      // Cancel becomes true when the user answers No, for the whole set of plugins in the event.
      e.Cancel = !ConfirmUpdateAction(e.Plugins);
    }

    private void installationManager_PreRemovePlugin(object sender, PluginInfrastructureCancelEventArgs e) {
      e.Cancel = !ConfirmRemoveAction(e.Plugins);
    }

    private void installationManager_PreInstallPlugin(object sender, PluginInfrastructureCancelEventArgs e) {
      e.Cancel = !ConfirmInstallAction(e.Plugins);
    }

    private void installationManager_PluginUpdated(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Updated " + e.Entity);
    }

    private void installationManager_PluginRemoved(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Removed " + e.Entity);
    }

    private void installationManager_PluginInstalled(object sender, PluginInfrastructureEventArgs e) {
      SetStatusStrip("Installed " + e.Entity);
    }
    #endregion

    #region Confirmations (those of the plugin manager window)
    private bool ConfirmRemoveAction(IEnumerable<IPluginDescription> plugins) {
      // Passing this form as owner makes the shared questions modal to the updater window and runs
      // them on its UI thread.
      return InstallationManagerForm.ConfirmRemove(this, plugins);
    }

    private bool ConfirmUpdateAction(IEnumerable<IPluginDescription> plugins) {
      return InstallationManagerForm.ConfirmUpdate(this, plugins);
    }

    private bool ConfirmInstallAction(IEnumerable<IPluginDescription> plugins) {
      return InstallationManagerForm.ConfirmInstall(this, plugins);
    }
    #endregion

    /// <summary>
    /// Shows the message in the status label (from any thread).
    /// </summary>
    private void SetStatusStrip(string msg) {
      // Each message replaces the previous one; nothing is logged.
      if (InvokeRequired) Invoke(new Action<string>(SetStatusStrip), msg);
      else statusLabel.Text = msg;
    }

    private void okButton_Click(object sender, EventArgs e) {
      Close();
    }

    /// <summary>
    /// Keeps the window open while the update runs.
    /// </summary>
    protected override void OnClosing(CancelEventArgs e) {
      // IsBusy stays true until the worker has finished, so the title bar's close button is
      // ignored while the update runs.
      if (updatePluginsBackgroundWorker.IsBusy) e.Cancel = true;
      base.OnClosing(e);
    }

    #region IStatusView
    public void ShowProgressIndicator(double percentProgress) {
      progressBar.Style = ProgressBarStyle.Continuous;
      // Math.Round rounds halves to even; values outside the bar's default 0 to 100 range make the
      // Value setter throw.
      progressBar.Value = (int)Math.Round(percentProgress);
      progressBar.Visible = true;
    }

    public void ShowProgressIndicator() {
      progressBar.Style = ProgressBarStyle.Marquee;
      progressBar.Visible = true;
    }

    public void HideProgressIndicator() {
      progressBar.Visible = false;
    }

    public void ShowMessage(string message) {
      SetStatusStrip(message);
    }

    public void RemoveMessage(string message) {
      // Clears the label only if it still shows this message, so a newer message is not wiped.
      if (statusLabel.Text == message) SetStatusStrip(string.Empty);
    }

    public void LockUI() {
      // Locking only disables OK; closing through the title bar is held back by OnClosing instead.
      okButton.Enabled = false;
    }

    public void UnlockUI() {
      okButton.Enabled = true;
    }

    public void ShowError(string shortMessage, string description) {
      SetStatusStrip(shortMessage + ": " + description);
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private BackgroundWorker updatePluginsBackgroundWorker;
    private ToolTip toolTip;
    private ProgressBar progressBar;
    private Label statusLabel;
    private Button okButton;

    protected override void Dispose(bool disposing) {
      if (disposing) {
        // Only the plugin manager's events are detached, since that manager comes from outside and
        // would otherwise keep referring to this form after disposal.
        pluginManager.Initializing -= pluginManager_Initializing;
        pluginManager.Initialized -= pluginManager_Initialized;
        pluginManager.PluginLoaded -= pluginManager_PluginLoaded;
        pluginManager.PluginUnloaded -= pluginManager_PluginUnloaded;
        if (components != null) components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      toolTip = new ToolTip(components);
      updatePluginsBackgroundWorker = new BackgroundWorker();
      updatePluginsBackgroundWorker.DoWork += updatePluginsBackgroundWorker_DoWork;
      updatePluginsBackgroundWorker.RunWorkerCompleted += updatePluginsBackgroundWorker_RunWorkerCompleted;
      statusLabel = new Label { Dock = DockStyle.Fill, Padding = new Padding(6) };
      progressBar = new ProgressBar { Dock = DockStyle.Bottom, Height = 20 };
      okButton = new Button { Text = "OK" };
      okButton.Click += okButton_Click;
      toolTip.SetToolTip(okButton, "Close the window");
      var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
      buttonPanel.Controls.Add(okButton);
      Controls.AddRange(new Control[] { statusLabel, progressBar, buttonPanel });
      AcceptButton = okButton;
      ClientSize = new Size(400, 143);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MinimizeBox = false;
      MaximizeBox = false;
      StartPosition = FormStartPosition.CenterParent;
      Text = "Plugin Updater";
      Load += PluginUpdaterForm_Load;
    }
    #endregion
  }
}
