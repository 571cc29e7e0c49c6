/*
 * Tests the advanced plugin manager against a deployment server. It covers install, update and
 * remove in the installation manager with their cancelable pre-events, the upload view, the
 * starter's plugin manager window, the licence dialog and the plugin updater form. xUnit builds a
 * new instance for each test. The constructor opens a server at a free loopback address and
 * creates a unique temporary plugin folder, and Dispose closes the server, restores the shared
 * settings and deletes the folder. Plugin writes a one-file plugin whose .dll holds a short text,
 * Deploy uploads it as a zip package, and Installed reads that text back, so installation is
 * checked by content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.PluginInfrastructure;
using NorvaVex.PluginInfrastructure.Advanced;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Manager;
using NorvaVex.PluginInfrastructure.Starter;
using Xunit;
using Assert = Xunit.Assert;
using PluginDescription = NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription;

namespace NorvaVex.Tests {
  /// <summary>
  /// Plugin manager (issue 4): each test runs against a fresh stand-in server and a fresh plugin folder.
  /// </summary>
  public class PluginManagerTests : IDisposable {
    /// <summary>
    /// Full display name of the infrastructure assembly, so that PrivateObject can create its
    /// non-public types by name.
    /// </summary>
    private const string Assembly = "NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec";
    /// <summary>
    /// Namespace prefix added to the type names passed to PrivateObject.
    /// </summary>
    private const string Advanced = "NorvaVex.PluginInfrastructure.Advanced.";
    /// <summary>
    /// Parameter list that selects the Install and Update members taking a plugin sequence when
    /// they are invoked by reflection.
    /// </summary>
    private static readonly Type[] PluginsParameter = { typeof(IEnumerable<IPluginDescription>) };

    /// <summary>
    /// UpdateLocation is a static setting, so its old value is kept and restored in Dispose.
    /// </summary>
    private readonly string oldUpdateLocation = DeploymentSettings.UpdateLocation;
    private readonly ServiceHost host;
    /// <summary>
    /// Unique for each test instance, so tests do not see each other's files.
    /// </summary>
    private readonly string pluginDir = Path.Combine(Path.GetTempPath(), "NorvaVexPluginManagerTests" + Guid.NewGuid().ToString("N"));

    public PluginManagerTests() {
      // Mono's WCF calls can hang on a thread with a WinForms synchronization context (the windows run them in
      // background workers); the tests call the workers' methods directly on this thread.
      WindowsFormsSynchronizationContext.AutoInstall = false;
      SynchronizationContext.SetSynchronizationContext(null);
      // The location is set first, and the server is then opened at that same address.
      DeploymentSettings.UpdateLocation = DeploymentServiceTests.FreeLoopbackLocation();
      host = NorvaVex.DeploymentServer.DeploymentServer.Open(DeploymentSettings.UpdateLocation);
      Directory.CreateDirectory(pluginDir);
    }

    public void Dispose() {
      // Restores the default that the constructor and one of the tests change.
      WindowsFormsSynchronizationContext.AutoInstall = true;
      SynchronizationContext.SetSynchronizationContext(null);
      host.Close();
      DeploymentSettings.UpdateLocation = oldUpdateLocation;
      // The recursive delete removes both the installed files and the src folder of the local
      // plugins.
      Directory.Delete(pluginDir, true);
    }

    /// <summary>
    /// A local plugin of one file, NAME.dll, with the given content, in a folder of its own.
    /// </summary>
    private sealed class LocalPlugin : IPluginDescription {
      /// <summary>
      /// Description and contact are fixed; LicenseText stays null unless a test sets it.
      /// </summary>
      public string Name { get; set; }
      public Version Version { get; set; }
      public string Description { get { return "Plugin " + Name; } }
      public IEnumerable<IPluginDescription> Dependencies { get; set; }
      public IEnumerable<IPluginFile> Files { get; set; }
      public string ContactName { get { return "Contact"; } }
      public string ContactEmail { get { return "contact@example.org"; } }
      public string LicenseText { get; set; }
    }

    private LocalPlugin Plugin(string name, string version, string content, params IPluginDescription[] dependencies) {
      // Each version gets its own folder, for example src/A1.0 and src/A2.0, so deploying two
      // versions of one name does not overwrite the first file.
      string dir = Path.Combine(pluginDir, "src", name + version);
      Directory.CreateDirectory(dir);
      File.WriteAllText(Path.Combine(dir, name + ".dll"), content);
      // When no dependencies are given, the params array is empty, not null.
      return new LocalPlugin { Name = name, Version = new Version(version), Dependencies = dependencies,
        Files = new[] { new PluginFile(Path.Combine(dir, name + ".dll"), PluginFileType.Assembly) } };
    }

    private static void Deploy(IPluginDescription plugin) {
      using (AdminServiceClient admin = AdminServiceClientFactory_Accessor.CreateClient()) {
        // The server's copy carries no dependencies and only the local licence text; the package
        // is zipped from the local files.
        admin.DeployPlugin(new PluginDescription(plugin.Name, plugin.Version, new PluginDescription[0], null, null, plugin.LicenseText),
          UploadPluginsView_Accessor.CreateZipPackage(plugin));
      }
    }

    private string Installed(string name) {
      string file = Path.Combine(pluginDir, name + ".dll");
      // Installed files are placed directly in the plugin folder, and null means no such file
      // exists.
      return File.Exists(file) ? File.ReadAllText(file) : null;
    }

    [Fact]
    public void InstallWritesThePluginFilesUnlessAPreInstallHandlerCancels() {
      Deploy(Plugin("A", "1.0", "a1"));
      // Created through PrivateObject with the plugin folder as its constructor argument.
      PrivateObject target = new PrivateObject(Assembly, Advanced + "InstallationManager", pluginDir);
      InstallationManager_Accessor manager = new InstallationManager_Accessor(target);
      // The handler captures this flag, so changing it between the two Install calls decides
      // whether the handler cancels.
      bool cancel = true;
      List<object> installed = new List<object>();
      manager.add_PreInstallPlugin((sender, e) => e.Cancel = cancel);
      manager.add_PluginInstalled((sender, e) => installed.Add(e.Entity));
      IPluginDescription[] remote = manager.GetRemotePluginList().ToArray();

      target.Invoke("Install", PluginsParameter, new object[] { remote });
      // The handler cancelled the install, so no file was written and no installed event was
      // raised.
      Assert.Null(Installed("A"));
      Assert.Empty(installed);

      cancel = false;
      target.Invoke("Install", PluginsParameter, new object[] { remote });
      Assert.Equal("a1", Installed("A"));
      // The installed event reports the same remote descriptions that were passed in.
      Assert.Equal(remote, installed);
    }

    [Fact]
    public void UpdateReplacesTheInstalledFilesByTheNewerVersion() {
      LocalPlugin old = Plugin("A", "1.0", "a1");
      Deploy(old);
      // The server now holds both versions of A.
      Deploy(Plugin("A", "2.0", "a2"));
      PrivateObject target = new PrivateObject(Assembly, Advanced + "InstallationManager", pluginDir);
      InstallationManager_Accessor manager = new InstallationManager_Accessor(target);
      // Unpacking the 1.0 package directly installs the old version without going through Install.
      manager.Unpack(UploadPluginsView_Accessor.CreateZipPackage(old));
      Assert.Equal("a1", Installed("A"));
      List<object> updated = new List<object>();
      manager.add_PluginUpdated((sender, e) => updated.Add(e.Entity));

      // Only the 2.0 description is passed, and Update replaces the file content with it.
      IPluginDescription[] newer = manager.GetRemotePluginList().Where(p => p.Version.Major == 2).ToArray();
      target.Invoke("Update", PluginsParameter, new object[] { newer });
      Assert.Equal("a2", Installed("A"));
      Assert.Equal(newer, updated);
    }

    [Fact]
    public void RemoveDeletesThePluginFilesUnlessAPreRemoveHandlerCancels() {
      // Installed by hand as the file plus a description pointing at it, with no server involved.
      File.WriteAllText(Path.Combine(pluginDir, "A.dll"), "a1");
      LocalPlugin plugin = new LocalPlugin { Name = "A", Version = new Version(1, 0), Dependencies = new IPluginDescription[0],
        Files = new[] { new PluginFile(Path.Combine(pluginDir, "A.dll"), PluginFileType.Assembly) } };
      InstallationManager_Accessor manager = new InstallationManager_Accessor(new PrivateObject(Assembly, Advanced + "InstallationManager", pluginDir));
      bool cancel = true;
      List<object> removed = new List<object>();
      manager.add_PreRemovePlugin((sender, e) => e.Cancel = cancel);
      manager.add_PluginRemoved((sender, e) => removed.Add(e.Entity));

      manager.Remove(new[] { plugin });
      Assert.Equal("a1", Installed("A"));
      Assert.Empty(removed);

      cancel = false;
      manager.Remove(new[] { plugin });
      Assert.Null(Installed("A"));
      Assert.Equal(new object[] { plugin }, removed);
    }

    [Fact]
    public void UploadSendsTheCheckedPluginsWithTheirDependenciesFirstAndTheServerListsThem() {
      LocalPlugin a = Plugin("A", "1.0", "a1");
      LocalPlugin b = Plugin("B", "1.0", "b1", a);
      UploadPluginsView_Accessor view = UploadPluginsView_Accessor.AttachShadow(new PrivateObject(Assembly, Advanced + "UploadPluginsView").Target);
      // IteratePlugins puts dependencies first even when they are given last.
      Assert.Equal(new IPluginDescription[] { a, b }, view.IteratePlugins(new[] { b, a }));

      // checking B checks A, which B depends on
      ListView listView = (ListView)view.listView.Target;
      // The handler is called directly with B's item already checked.
      ListViewItem itemA = view.MakeListViewItem(a), itemB = view.MakeListViewItem(b);
      listView.Items.AddRange(new[] { itemA, itemB });
      itemB.Checked = true;
      view.listView_ItemChecked(listView, new ItemCheckedEventArgs(itemB));
      Assert.True(itemA.Checked);

      // The worker runs synchronously with only B. The server still ends up with A as well, and
      // B's description there names A as its dependency.
      view.pluginUploadWorker_DoWork(null, new DoWorkEventArgs(new IPluginDescription[] { b }));
      DoWorkEventArgs refresh = new DoWorkEventArgs(null);
      view.refreshPluginsWorker_DoWork(null, refresh);
      // The refresh worker's result is the server's list, sorted by name so the comparison does
      // not depend on order.
      PluginDescription[] server = ((PluginDescription[])refresh.Result).OrderBy(p => p.Name).ToArray();
      Assert.Equal(new[] { "A 1.0", "B 1.0" }, server.Select(p => p.ToString()));
      Assert.Equal("A", server[1].Dependencies.Single().Name);
      InstallationManager_Accessor manager = new InstallationManager_Accessor(new PrivateObject(Assembly, Advanced + "InstallationManager", pluginDir));
      // B's package is downloaded through the update client and unpacked, to confirm the uploaded
      // content arrived.
      using (UpdateServiceClient client = UpdateServiceClientFactory_Accessor.CreateClient()) {
        manager.Unpack(client.GetPlugin(server[1]));
      }
      Assert.Equal("b1", Installed("B"));
    }

    private static string[] ItemTexts(BaseShadow view, string listViewField) {
      // Reads the item texts of a private ListView field of the view behind the shadow.
      return ((ListView)new PrivateObject(view.Target).GetField(listViewField)).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
    }

    [Fact]
    public void StartersPluginManagerItemOpensTheWindowWithTheInstalledAndTheAvailablePlugins() {
      // Copying the infrastructure assembly into the folder gives the local list one installed
      // plugin; A exists only on the server.
      File.Copy(typeof(PluginManager).Assembly.Location, Path.Combine(pluginDir, "NorvaVex.PluginInfrastructure-3.3.dll"));
      Deploy(Plugin("A", "1.0", "a1"));
      PluginManager pluginManager = new PluginManager(pluginDir);
      pluginManager.DiscoverAndCheckPlugins();
      WindowsFormsSynchronizationContext.AutoInstall = true; // the window's workers report back to the UI thread
      string[] installed = null, available = null;
      using (StarterForm form = new StarterForm())
      using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 }) {
        StarterForm_Accessor starter = StarterForm_Accessor.AttachShadow(form);
        starter.pluginManager = pluginManager;
        int ticks = 0;
        // Polls every 200 ms for the window that the starter opens; all inspection happens inside
        // this handler.
        timer.Tick += (sender, e) => {
          Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "InstallationManagerForm");
          if (window == null) return;
          InstallationManagerForm_Accessor manager = InstallationManagerForm_Accessor.AttachShadow(window);
          // After 150 ticks, about 30 s, the handler reads whatever the lists hold and closes the
          // window anyway, so the test cannot hang.
          bool timedOut = ++ticks > 150;
          if (!manager.tabControl.Enabled && !timedOut) return; // the available plugins are being fetched
          // The first usable tick reads the installed list and switches tabs; the next tick reads
          // the available list, stops the timer, unlocks the UI and closes the window.
          if (installed == null && !timedOut) {
            installed = ItemTexts(manager.localPluginsView, "listView");
            manager.tabControl.SelectedTab = manager.availablePluginsTabPage;
          } else {
            available = ItemTexts(manager.remotePluginInstaller, "pluginsListView");
            timer.Stop();
            manager.UnlockUI();
            window.Close();
          }
        };
        timer.Start();
        starter.InitiateApplicationStart(StarterForm_Accessor.pluginManagerItemName); // returns when the window closes
      }
      Assert.Equal(new[] { "NorvaVex.PluginInfrastructure" }, installed);
      Assert.Equal(new[] { "A" }, available);
    }

    [Fact]
    public void LicenceDialogAcceptsOnlyWhenAcceptIsChosen() {
      LocalPlugin plugin = Plugin("A", "1.0", "a1");
      // Sets the text that the dialog is expected to show.
      plugin.LicenseText = "Licence of A";
      Func<LicenseConfirmationDialog_Accessor> open = () => LicenseConfirmationDialog_Accessor.AttachShadow(
        new PrivateObject(Assembly, Advanced + "LicenseConfirmationDialog", new[] { typeof(IPluginDescription) }, new object[] { plugin }).Target);

      LicenseConfirmationDialog_Accessor dialog = open();
      Assert.Equal("Licence of A", dialog.richTextBox.Text);
      // The accept button starts disabled and is enabled only after the accept radio button is
      // checked and its handler is called.
      Assert.False(dialog.acceptButton.Enabled);
      dialog.acceptRadioButton.Checked = true;
      dialog.radioButton1_CheckedChanged(null, EventArgs.Empty);
      Assert.True(dialog.acceptButton.Enabled);
      dialog.acceptButton_Click(null, EventArgs.Empty);
      Assert.Equal(DialogResult.OK, ((Form)dialog.Target).DialogResult);

      // A new dialog, since the first one's result is already set.
      dialog = open();
      dialog.rejectButton_Click(null, EventArgs.Empty);
      Assert.Equal(DialogResult.Cancel, ((Form)dialog.Target).DialogResult);
    }

    [Fact]
    public void PluginUpdaterUpdatesAnOutdatedPluginAndReportsIt() {
      // the plugin folder holds the plugin infrastructure 3.3; the server offers 3.4, whose package adds a file
      File.Copy(typeof(PluginManager).Assembly.Location, Path.Combine(pluginDir, "NorvaVex.PluginInfrastructure-3.3.dll"));
      Deploy(Plugin("NorvaVex.PluginInfrastructure", "3.4.0.0", "new"));
      PluginManager pluginManager = new PluginManager(pluginDir);
      pluginManager.DiscoverAndCheckPlugins();
      using (Form form = (Form)new PrivateObject(Assembly, Advanced + "PluginUpdaterForm", pluginManager).Target) {
        PluginUpdaterForm_Accessor updater = PluginUpdaterForm_Accessor.AttachShadow(form);
        // Setting the handler to null removes the confirmation handler.
        updater.installationManager.PreUpdatePlugin = null; // no confirmation
        DoWorkEventArgs work = new DoWorkEventArgs(null);
        // Calls DoWork and then RunWorkerCompleted with its result, as the worker would, but
        // synchronously on the test thread.
        updater.updatePluginsBackgroundWorker_DoWork(null, work);
        updater.updatePluginsBackgroundWorker_RunWorkerCompleted(null, new RunWorkerCompletedEventArgs(work.Result, null, false));
        Assert.Equal("new", Installed("NorvaVex.PluginInfrastructure"));
        // The status names the updated plugin and its version, and OK is enabled once the update
        // is done.
        Assert.StartsWith("Updated: NorvaVex.PluginInfrastructure 3.4.0.0.", updater.statusLabel.Text);
        Assert.True(updater.okButton.Enabled);

        // The window stays open while an update runs, and closes once none does.
        CancelEventArgs closing = new CancelEventArgs();
        updater.OnClosing(closing);
        // With no update running, closing goes ahead.
        Assert.False(closing.Cancel);
        using (ManualResetEventSlim release = new ManualResetEventSlim())
        using (BackgroundWorker busy = new BackgroundWorker()) {
          // The worker blocks on the event, so it is still busy when the form checks it.
          busy.DoWork += (s, e) => release.Wait();
          busy.RunWorkerAsync();
          updater.updatePluginsBackgroundWorker = busy;
          updater.OnClosing(closing);
          Assert.True(closing.Cancel);
          // Released after the check so that the worker can finish before it is disposed.
          release.Set();
        }

        // Disposed, the window no longer follows the plugin manager.
        updater.Dispose(true);
        // A new discovery after disposal leaves the status text from the update in place.
        pluginManager.DiscoverAndCheckPlugins();
        Assert.StartsWith("Updated: ", updater.statusLabel.Text);
      }
    }
  }
}
