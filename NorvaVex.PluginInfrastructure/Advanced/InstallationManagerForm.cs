/*
 * Hosts the plugin manager window and acts as the status view for its tab views. The constructor
 * creates one installation manager for the plugin folder and hands it, with the shared plugin
 * manager, to the installed and available views; all four views report through this form. Events
 * of both managers become status strip lines that are also appended to the log tab. Before an
 * install, update or removal, the installation manager's pre-events are answered by modal
 * questions run on the UI thread, and a No sets Cancel. While background work runs, LockUI
 * disables tabs and menu, and OnClosing uses that state to keep the window open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Manager;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// The plugin manager window: installed plugins, plugins available on the deployment server,
  /// upload of local plugins, products and a log, with the connection settings and a status
  /// strip. It asks before plugins are installed, updated or removed.
  /// </summary>
  internal class InstallationManagerForm : Form, IStatusView {
    private InstallationManager installationManager;
    private PluginManager pluginManager;
    private string pluginDir;
    /// <summary>
    /// Messages shown by ShowMessage and not yet removed, oldest first. RemoveMessage falls back to
    /// the newest one left, so when two background tasks overlap, ending one shows the other's
    /// message again instead of blanking the label.
    /// </summary>
    private List<string> messages = new List<string>();

    public InstallationManagerForm(PluginManager pluginManager) {
      InitializeComponent();
      this.pluginManager = pluginManager;
      pluginDir = pluginManager.PluginDir;
      pluginManager.Initializing += pluginManager_Initializing;
      pluginManager.Initialized += pluginManager_Initialized;
      pluginManager.PluginLoaded += pluginManager_PluginLoaded;
      pluginManager.PluginUnloaded += pluginManager_PluginUnloaded;

      // One installation manager per window, rooted at the plugin folder; its pre-events are
      // answered by the confirmation methods below and its post-events go to the status strip.
      installationManager = new InstallationManager(pluginDir);
      installationManager.PreInstallPlugin += installationManager_PreInstallPlugin;
      installationManager.PreRemovePlugin += installationManager_PreRemovePlugin;
      installationManager.PreUpdatePlugin += installationManager_PreUpdatePlugin;
      installationManager.PluginInstalled += installationManager_PluginInstalled;
      installationManager.PluginRemoved += installationManager_PluginRemoved;
      installationManager.PluginUpdated += installationManager_PluginUpdated;

      // The installed and available views share this installation manager and plugin manager; the
      // upload and product views only receive the status view here.
      localPluginsView.StatusView = this;
      localPluginsView.InstallationManager = installationManager;
      localPluginsView.PluginManager = pluginManager;
      remotePluginInstaller.StatusView = this;
      remotePluginInstaller.InstallationManager = installationManager;
      remotePluginInstaller.PluginManager = pluginManager;
      pluginEditor.StatusView = this;
      productEditor.StatusView = this;
      SetStatusStrip("Plugin folder: " + pluginDir);
    }

    #region Plugin manager and installation manager events
    /// <summary>
    /// Every handler goes through SetStatusStrip, which moves the call to the UI thread when it
    /// comes from another thread, such as the worker of RunInBackground.
    /// </summary>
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

    /// <summary>
    /// Cancel is the negation of the answer: choosing No cancels the action for the whole set of
    /// plugins in the event.
    /// </summary>
    private void installationManager_PreUpdatePlugin(object sender, PluginInfrastructureCancelEventArgs e) {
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

    #region Menu and tabs
    /// <summary>
    /// Asks for the update location, user name and password of the deployment service.
    /// </summary>
    private void connectionSettingsToolStripMenuItem_Click(object sender, EventArgs e) {
      // The dialog is built in code; disposing it at the end of the using block also disposes the
      // text boxes, labels and buttons added to it.
      using (var dialog = new Form { Text = "Connection settings", FormBorderStyle = FormBorderStyle.FixedDialog,
                                     MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false,
                                     StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(420, 130) }) {
        // The three boxes are prefilled from the current settings and stacked 28 pixels apart, at
        // y = 10, 38 and 66; the labels sit 3 pixels lower, at 13, 41 and 69, so their text lines
        // up with the box text.
        var boxes = new[] { DeploymentSettings.UpdateLocation, DeploymentSettings.UserName, DeploymentSettings.Password }
          .Select((text, i) => new TextBox { Text = text, Location = new Point(110, 10 + 28 * i), Width = 300 }).ToArray();
        boxes[2].UseSystemPasswordChar = true;
        var labels = new[] { "Update location:", "User name:", "Password:" }
          .Select((text, i) => new Label { Text = text, AutoSize = true, Location = new Point(8, 13 + 28 * i) });
        var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(254, 96) };
        var cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(335, 96) };
        dialog.Controls.AddRange(boxes);
        dialog.Controls.AddRange(labels.ToArray());
        dialog.Controls.AddRange(new Control[] { okButton, cancelButton });
        dialog.AcceptButton = okButton;
        dialog.CancelButton = cancelButton;
        // Settings are written only on OK (or Enter, through AcceptButton); Cancel or Escape
        // leaves them unchanged. Only the update location is trimmed, so spaces in the user name
        // or password are kept.
        if (dialog.ShowDialog(this) == DialogResult.OK) {
          DeploymentSettings.UpdateLocation = boxes[0].Text.Trim();
          DeploymentSettings.UserName = boxes[1].Text;
          DeploymentSettings.Password = boxes[2].Text;
          SetStatusStrip("Update location: " + DeploymentSettings.UpdateLocation);
        }
      }
    }

    /// <summary>
    /// Refreshes the view of the selected tab.
    /// </summary>
    private void tabControl_SelectedIndexChanged(object sender, EventArgs e) {
      // Each visit to a tab refreshes that tab's view; the upload view instead gets the plugin
      // manager assigned again, and the log tab has no refresh.
      var page = tabControl.SelectedTab;
      if (page == localPluginsTabPage) localPluginsView.UpdateLocalPluginList();
      else if (page == availablePluginsTabPage) remotePluginInstaller.RefreshRemotePluginList();
      else if (page == uploadPluginsTabPage) pluginEditor.PluginManager = pluginManager;
      else if (page == manageProductsTabPage) productEditor.RefreshProductList();
    }
    #endregion

    #region Confirmations (asked on the UI thread; the worker waits for the answer)
    /// <summary>
    /// These wrappers pass this form as owner, so the questions are modal to the plugin manager
    /// window and are marshalled onto its UI thread.
    /// </summary>
    private bool ConfirmRemoveAction(IEnumerable<IPluginDescription> plugins) {
      return ConfirmRemove(this, plugins);
    }

    private bool ConfirmUpdateAction(IEnumerable<IPluginDescription> plugins) {
      return ConfirmUpdate(this, plugins);
    }

    private bool ConfirmInstallAction(IEnumerable<IPluginDescription> plugins) {
      return ConfirmInstall(this, plugins);
    }

    // shared with the plugin updater
    internal static bool ConfirmRemove(Control owner, IEnumerable<IPluginDescription> plugins) {
      return Confirm(owner, "Remove these plugins and delete their files?", "Confirm removal", plugins);
    }

    internal static bool ConfirmUpdate(Control owner, IEnumerable<IPluginDescription> plugins) {
      return Confirm(owner, "Update these plugins?", "Confirm update", plugins);
    }

    /// <summary>
    /// Asks whether to install the plugins and, for each plugin with a licence text, whether the
    /// user accepts the licence.
    /// </summary>
    internal static bool ConfirmInstall(Control owner, IEnumerable<IPluginDescription> plugins) {
      // A No here returns false at once, and no licence is shown.
      if (!Confirm(owner, "Install these plugins?", "Confirm installation", plugins)) return false;
      // Runs on the UI thread through Invoke. Plugins with a null or empty licence text are
      // skipped, and All stops at the first licence not accepted: with three licensed plugins,
      // rejecting the second means the third is never shown and the result is false. With no
      // licensed plugins All yields true.
      return (bool)owner.Invoke(new Func<bool>(() => plugins.Where(p => !string.IsNullOrEmpty(p.LicenseText)).All(plugin => {
        using (var dialog = new LicenseConfirmationDialog(plugin)) return dialog.ShowDialog(owner) == DialogResult.OK;
      })));
    }

    /// <summary>
    /// The list is built on the calling thread, one line per plugin, made of two spaces, the name
    /// and the version. The message box is then shown through owner.Invoke on the UI thread, and
    /// the calling thread waits inside Invoke until the user answers. An empty plugin set still
    /// asks the question, just without list lines.
    /// </summary>
    private static bool Confirm(Control owner, string question, string caption, IEnumerable<IPluginDescription> plugins) {
      string list = string.Join(Environment.NewLine, plugins.Select(p => "  " + p.Name + " " + p.Version));
      return (bool)owner.Invoke(new Func<bool>(() => MessageBox.Show(owner, question + Environment.NewLine + list, caption,
        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes));
    }
    #endregion

    /// <summary>
    /// Shows the message in the status strip and appends it to the log (from any thread).
    /// </summary>
    private void SetStatusStrip(string msg) {
      // From another thread the call is re-sent to the UI thread with Invoke, which blocks until
      // label and log are updated, so lines keep their order.
      if (InvokeRequired) {
        Invoke(new Action<string>(SetStatusStrip), msg);
        return;
      }
      toolStripStatusLabel.Text = msg;
      // Each status line is also logged with a 24-hour time stamp and two spaces, e.g. "14:05:09
      // Plugins discovered.".
      logTextBox.AppendText(DateTime.Now.ToString("HH:mm:ss") + "  " + msg + Environment.NewLine);
    }

    /// <summary>
    /// Keeps the window open while work runs (the UI is locked).
    /// </summary>
    protected override void OnClosing(CancelEventArgs e) {
      // tabControl.Enabled is false only between LockUI and UnlockUI, so it serves as the busy
      // flag: closing is refused while RunInBackground work runs.
      if (!tabControl.Enabled) e.Cancel = true;
      base.OnClosing(e);
    }

    #region IStatusView
    public void ShowProgressIndicator(double percentProgress) {
      toolStripProgressBar.Style = ProgressBarStyle.Continuous;
      // Math.Round rounds halves to even, so 42.5 shows 42 and 43.5 shows 44; the bar keeps its
      // default range of 0 to 100, and a value outside it makes the Value setter throw.
      toolStripProgressBar.Value = (int)Math.Round(percentProgress);
      toolStripProgressBar.Visible = true;
    }

    public void ShowProgressIndicator() {
      // Marquee style shows activity without a percentage, for work whose length is unknown.
      toolStripProgressBar.Style = ProgressBarStyle.Marquee;
      toolStripProgressBar.Visible = true;
    }

    public void HideProgressIndicator() {
      toolStripProgressBar.Visible = false;
    }

    public void ShowMessage(string message) {
      messages.Add(message);
      // ShowMessage goes through SetStatusStrip, so each shown message is also logged, while
      // RemoveMessage sets the label directly and logs nothing.
      SetStatusStrip(message);
    }

    public void RemoveMessage(string message) {
      // List.Remove drops only the first equal entry; if the same message was shown twice, one
      // copy stays and can still be displayed.
      messages.Remove(message);
      toolStripStatusLabel.Text = messages.LastOrDefault() ?? string.Empty;
    }

    public void LockUI() {
      // Disabling the tab control disables every view inside it, and disabling the menu blocks the
      // connection settings during work.
      tabControl.Enabled = menuStrip.Enabled = false;
      Cursor = Cursors.AppStarting;
    }

    public void UnlockUI() {
      tabControl.Enabled = menuStrip.Enabled = true;
      Cursor = Cursors.Default;
    }

    public void ShowError(string shortMessage, string description) {
      // The error goes to the status strip and log first, then a modal box shows the description
      // with the short message as caption.
      SetStatusStrip(shortMessage + ": " + description);
      MessageBox.Show(this, description, shortMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private StatusStrip statusStrip;
    private ToolStripProgressBar toolStripProgressBar;
    private ToolStripStatusLabel toolStripStatusLabel;
    private AvailablePluginsView remotePluginInstaller;
    private TabControl tabControl;
    private TabPage localPluginsTabPage;
    private TabPage availablePluginsTabPage;
    private TabPage logTabPage;
    private TextBox logTextBox;
    private MenuStrip menuStrip;
    private ToolStripMenuItem optionsToolStripMenuItem;
    private ToolStripMenuItem connectionSettingsToolStripMenuItem;
    private TabPage uploadPluginsTabPage;
    private TabPage manageProductsTabPage;
    private UploadPluginsView pluginEditor;
    private EditProductsView productEditor;
    private InstalledPluginsView localPluginsView;
    private ToolTip toolTip;

    protected override void Dispose(bool disposing) {
      if (disposing) {
        // Only the plugin manager's events are detached: that manager is passed in from outside,
        // and its handlers would otherwise keep referring to this form after disposal.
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
      toolStripProgressBar = new ToolStripProgressBar { Visible = false };
      toolStripStatusLabel = new ToolStripStatusLabel();
      statusStrip = new StatusStrip();
      statusStrip.Items.AddRange(new ToolStripItem[] { toolStripProgressBar, toolStripStatusLabel });
      connectionSettingsToolStripMenuItem = new ToolStripMenuItem("&Connection settings...");
      connectionSettingsToolStripMenuItem.Click += connectionSettingsToolStripMenuItem_Click;
      optionsToolStripMenuItem = new ToolStripMenuItem("&Options");
      optionsToolStripMenuItem.DropDownItems.Add(connectionSettingsToolStripMenuItem);
      menuStrip = new MenuStrip();
      menuStrip.Items.Add(optionsToolStripMenuItem);

      localPluginsView = new InstalledPluginsView { Dock = DockStyle.Fill };
      remotePluginInstaller = new AvailablePluginsView { Dock = DockStyle.Fill };
      pluginEditor = new UploadPluginsView { Dock = DockStyle.Fill };
      productEditor = new EditProductsView { Dock = DockStyle.Fill };
      logTextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
      localPluginsTabPage = new TabPage("Installed plugins");
      localPluginsTabPage.Controls.Add(localPluginsView);
      availablePluginsTabPage = new TabPage("Available plugins");
      availablePluginsTabPage.Controls.Add(remotePluginInstaller);
      uploadPluginsTabPage = new TabPage("Upload plugins");
      uploadPluginsTabPage.Controls.Add(pluginEditor);
      manageProductsTabPage = new TabPage("Products");
      manageProductsTabPage.Controls.Add(productEditor);
      logTabPage = new TabPage("Log");
      logTabPage.Controls.Add(logTextBox);
      tabControl = new TabControl { Dock = DockStyle.Fill };
      tabControl.TabPages.AddRange(new[] { localPluginsTabPage, availablePluginsTabPage, uploadPluginsTabPage, manageProductsTabPage, logTabPage });
      tabControl.SelectedIndexChanged += tabControl_SelectedIndexChanged;
      toolTip.SetToolTip(tabControl, "Installed and available plugins, upload, products and the log");

      Controls.AddRange(new Control[] { tabControl, statusStrip, menuStrip });
      MainMenuStrip = menuStrip;
      ClientSize = new Size(600, 460);
      MinimumSize = new Size(480, 360);
      StartPosition = FormStartPosition.CenterParent;
      Text = "Plugin Manager";
    }
    #endregion
  }
}
