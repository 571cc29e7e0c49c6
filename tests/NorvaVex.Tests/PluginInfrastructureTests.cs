/*
 * Exercises the plugin infrastructure from the outside. It covers the starter and its command
 * line, plugin validation and dependency order, type discovery in the application managers, the
 * per-domain manager registries, sandbox domains, and the plugin and application base classes. A
 * lazily built validator loads the test plugins once, many tests share it, and Plugin and
 * TestPluginsType look up its results by name. Tests that register or need a manager set the
 * static registry fields to null before and after they run, so no manager is carried from one test
 * to another. The UI test drives WinForms forms with polling timers that tick inside the blocking
 * message loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure;
using NorvaVex.PluginInfrastructure.Manager;
using NorvaVex.PluginInfrastructure.Starter;
using Xunit;

namespace NorvaVex.Tests {
  #region Types for the type discovery
  /// <summary>
  /// Discovery fixtures: TestService and BothService are the concrete ITestService types, and
  /// BothService is the only type here that implements both interfaces.
  /// </summary>
  public interface ITestService { }
  public interface IOtherService { }
  public class TestService : ITestService { }
  public class BothService : ITestService, IOtherService { }
  public class OtherService : IOtherService { }
  /// <summary>
  /// Abstract, so it is left out when only instantiable types are asked for.
  /// </summary>
  public abstract class AbstractService : ITestService { }
  /// <summary>
  /// Concrete, but its attribute keeps it out of the discovery.
  /// </summary>
  [NonDiscoverableType]
  public class HiddenService : ITestService { }
  public interface IGenericService<T> { }
  /// <summary>
  /// An open generic definition; asking for IGenericService&lt;string&gt; yields it closed as
  /// GenericService&lt;string&gt;.
  /// </summary>
  public class GenericService<T> : IGenericService<T> { }
  public class IntService : IGenericService<int> { }

  /// <summary>
  /// The third attribute argument is read back later as restartOnErrors, expected to be true.
  /// </summary>
  [Application("Probe", "Probe application", true)]
  public class ProbeApplication : ApplicationBase {
    public override void Run(ICommandLineArgument[] args) { }
  }

  /// <summary>
  /// Does nothing; it only gives the control manager registry something to hold.
  /// </summary>
  public class TestControlManager : IControlManager {
    public void ShowControl(object control) { }
  }
  #endregion

  /// <summary>
  /// The plugin infrastructure outside Advanced/: start, command line, discovery, dependency order,
  /// type discovery, registries, sandboxes and the plugin and application bases.
  /// </summary>
  public class PluginInfrastructureTests {
    /// <summary>
    /// The test output directory; the test plugins are searched for below it, and the program's
    /// executable sits in it.
    /// </summary>
    private static readonly string binDir = AppDomain.CurrentDomain.BaseDirectory;
    private static readonly string testPluginDir = Path.Combine(binDir, "testplugins", "NorvaVex.TestPlugins");

    // The test plugins are validated (and so loaded) once per test run.
    private static readonly Lazy<PluginValidator_Accessor> validator = new Lazy<PluginValidator_Accessor>(() => {
      // PluginDir must be set before DiscoverAndCheckPlugins, which searches that folder.
      PluginValidator_Accessor v = PluginValidator_Accessor.AttachShadow(new PluginValidator());
      v.PluginDir = testPluginDir;
      v.DiscoverAndCheckPlugins();
      return v;
    });

    /// <summary>
    /// Single throws when no plugin, or more than one, has that name, so a missing test plugin
    /// fails the test here.
    /// </summary>
    private static PluginDescription Plugin(string name) {
      return validator.Value.Plugins.Single(p => p.Name == name);
    }

    private static Type TestPluginsType(string name) {
      // The test plugins' assembly is found only once it has been loaded into this AppDomain, so
      // callers first use the validator or prepare a domain. GetType with true throws for an
      // unknown type name instead of returning null.
      return AppDomain.CurrentDomain.GetAssemblies().First(a => a.GetName().Name == "NorvaVex.TestPlugins").GetType(name, true);
    }

    private static Exception Unwrap(Exception e) {
      // Unwraps one level of TargetInvocationException so the assertion sees the exception the
      // member threw; other exceptions pass through unchanged.
      return e is TargetInvocationException ? e.InnerException : e;
    }

    [Fact]
    public void MainRunShowsTheStarterWithThePluginManagerItemAndItsAboutDialogListsThePlugins() {
      // Cleared so that Main can register its own manager, which is checked to be a
      // DefaultApplicationManager at the end.
      ApplicationManager_Accessor.appManager = null;
      List<string> items = null, aboutPlugins = null;
      // Main_Accessor.Run does not return while the starter is open, so the starter is inspected
      // from a timer that ticks in its loop every 500 ms until the form appears.
      Timer starterTimer = new Timer { Interval = 500 };
      starterTimer.Tick += (sender, e) => {
        Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is StarterForm);
        if (form == null) return;
        // Stopped at once so a later tick cannot inspect the form again while it closes.
        starterTimer.Stop();
        try {
          StarterForm_Accessor starter = StarterForm_Accessor.AttachShadow(form);
          items = starter.applicationsListView.Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
          // Started before the click so it is already polling when the about dialog opens; it
          // reads the dialog's plugin list and then closes it.
          Timer aboutTimer = new Timer { Interval = 300 };
          aboutTimer.Tick += (s, a) => {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "AboutDialog");
            if (dialog == null) return;
            aboutTimer.Stop();
            aboutPlugins = AboutDialog_Accessor.AttachShadow(dialog).pluginListView.Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
            dialog.Close();
          };
          aboutTimer.Start();
          starter.aboutButton_Click(null, EventArgs.Empty);
        } finally {
          // Closing the starter in finally lets Run return even when reading the form fails, so
          // the test cannot hang there.
          form.Close();
        }
      };
      starterTimer.Start();
      try {
        Main_Accessor.Run(new string[0]);
        // items and aboutPlugins stay null if the timers never found their forms, and then these
        // checks fail.
        Assert.Contains(StarterForm_Accessor.pluginManagerItemName, items);
        Assert.Contains("NorvaVex.PluginInfrastructure", aboutPlugins);
        Assert.IsType<DefaultApplicationManager>(ApplicationManager_Accessor.Manager);
      } finally {
        starterTimer.Dispose();
        // Reset so that the manager Main registered does not make later registrations throw.
        ApplicationManager_Accessor.appManager = null;
      }
    }

    [Fact]
    public void AHiddenStarterWhoseStartNamesNoApplicationEnds() {
      // the program itself, as it is started: Mono ticks no WinForms timer in the loop of a never shown starter
      ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(binDir, "NorvaVex 3.3.exe") + "\" --hideStarter=true --start=NoSuchApp") { UseShellExecute = false };
      using (Process program = Process.Start(start)) {
        // Waits at most 30 s. A process still running after that is killed so it does not outlive
        // the test, and then the assertion fails.
        bool ended = program.WaitForExit(30000);
        if (!ended) program.Kill();
        Assert.True(ended, "the hidden starter still ran after 30 s");
      }
    }

    [Fact]
    public void GetArgumentsTypesTheKnownEntriesAndDropsTheOthers() {
      // Of the five inputs, only the three with known names survive, in input order; the unknown
      // name and the entry without leading dashes are dropped. Names match regardless of case, as
      // "--OPEN=" here and "--Start=" below show.
      ICommandLineArgument[] args = CommandLineArgumentHandling_Accessor.GetArguments(
        new[] { "--start=Test Application", "--OPEN=", "--hideStarter=true", "--unknown=x", "plain" });
      Assert.Equal(3, args.Length);
      StartArgument_Accessor start = StartArgument_Accessor.AttachShadow(args[0]);
      Assert.Equal("Test Application", start.Value);
      Assert.True(start.Valid);
      Assert.False(OpenArgument_Accessor.AttachShadow(args[1]).Valid); // empty value
      Assert.True(HideStarterArgument_Accessor.AttachShadow(args[2]).Value);
      // An open argument that names an existing file, here the infrastructure assembly, is valid.
      Assert.True(OpenArgument_Accessor.AttachShadow(CommandLineArgumentHandling_Accessor.ParseArgument("--open=" + typeof(PluginValidator).Assembly.Location)).Valid);
      // An empty start value is invalid, just like the empty open value above.
      Assert.False(StartArgument_Accessor.AttachShadow(CommandLineArgumentHandling_Accessor.ParseArgument("--start=")).Valid);
      // equal for the same type and value only
      Assert.True(start.Equals(CommandLineArgumentHandling_Accessor.ParseArgument("--Start=Test Application")));
      // The same value under the open name is not equal.
      Assert.False(start.Equals(CommandLineArgumentHandling_Accessor.ParseArgument("--open=Test Application")));
    }

    [Fact]
    public void ValidatorLoadsTheValidPluginsAndDisablesTheFailingOnesWithAReason() {
      PluginDescription valid = Plugin("NorvaVex.TestPlugin");
      Assert.Equal(PluginState.Loaded, valid.PluginState);
      // Trim drops the whitespace around the licence text, so a trailing newline in its file does
      // not matter.
      Assert.Equal("Test licence of the test plugin.", valid.LicenseText.Trim());
      Assert.Equal("test@example.org", valid.ContactEmail);
      // Each failing test plugin records why it was disabled, and a plugin whose dependency is
      // disabled is disabled too.
      Assert.Contains("missing plugin dependency NorvaVex.NoSuchPlugin", Plugin("NorvaVex.TestPlugin.MissingDependency").LoadingErrorInformation);
      Assert.Contains("a plugin dependency is disabled", Plugin("NorvaVex.TestPlugin.Dependent").LoadingErrorInformation);
      Assert.Contains("incompatible version", Plugin("NorvaVex.TestPlugin.Incompatible").LoadingErrorInformation);
      Assert.Contains("cycle", Plugin("NorvaVex.TestPlugin.CycleA").LoadingErrorInformation);
      // Both plugins in the cycle end up disabled, not only the one whose message is checked.
      Assert.Equal(PluginState.Disabled, Plugin("NorvaVex.TestPlugin.CycleB").PluginState);
      ApplicationDescription app = validator.Value.Applications.Single();
      Assert.Equal("Test Application", app.Name);
      Assert.Equal(new Version(1, 0, 0, 0), app.Version);
      // the declared dependencies, wrapped as accessors
      PluginValidator_Accessor.PluginDependency dependency = validator.Value.pluginDependencies[Plugin("NorvaVex.TestPlugin.Incompatible")].Single();
      Assert.Equal(new Version(2, 0, 0, 0), dependency.Version);
      // DependentPlugin declares two dependencies in its metadata; the iterator test shows that
      // they are TestPlugin and MissingDependency.
      Assert.Equal(2, PluginValidator_Accessor.GetPluginDependencyMetaData(TestPluginsType("NorvaVex.TestPlugins.DependentPlugin")).Count());
    }

    [Fact]
    public void DiscoveryLeavesOutAPluginClassWithoutItsAttributeAndGivesTheOthers() {
      Assert.Equal(7, validator.Value.Plugins.Count()); // the six attributed test plugins and the plugin infrastructure
      Assert.Equal(PluginState.Loaded, Plugin("NorvaVex.TestPlugin").PluginState);
    }

    [Fact]
    public void IteratorOrdersDependenciesBottomUpAndDependentsTopDown() {
      PluginDescription valid = Plugin("NorvaVex.TestPlugin"), missing = Plugin("NorvaVex.TestPlugin.MissingDependency");
      PluginDescription dependent = Plugin("NorvaVex.TestPlugin.Dependent");
      List<PluginDescription> all = validator.Value.Plugins.ToList();
      // The input lists the plugins in reverse dependency order, yet the result must still put
      // each dependency before the plugin that needs it.
      List<PluginDescription> bottomUp = PluginDescriptionIterator_Accessor.IterateDependenciesBottomUp(new[] { dependent, missing, valid }).ToList();
      Assert.True(bottomUp.IndexOf(valid) < bottomUp.IndexOf(dependent) && bottomUp.IndexOf(missing) < bottomUp.IndexOf(dependent));
      // Starting from TestPlugin, its dependents among all plugins come first and the plugin
      // itself comes last.
      Assert.Equal(new[] { dependent, valid }, PluginDescriptionIterator_Accessor.IterateDependentsTopDown(new[] { valid }, all));
      // The Dependent plugin depends on both TestPlugin and MissingDependency, so it is found from
      // either one.
      Assert.Equal(new[] { dependent }, PluginDescriptionIterator_Accessor.GetDependentPlugins(missing, all));
      // a cycle ends the walk
      Assert.Equal(2, PluginDescriptionIterator_Accessor.IterateDependenciesBottomUp(new[] { Plugin("NorvaVex.TestPlugin.CycleA"), Plugin("NorvaVex.TestPlugin.CycleB") }).Count());
    }

    [Fact]
    public void TypeDiscoveryFollowsTheGenericNonDiscoverableAndInstantiableRules() {
      // With the concrete-only flag set, AbstractService and HiddenService are left out, leaving
      // BothService and TestService; the result is sorted by name so the comparison does not
      // depend on order.
      IEnumerable<Type> services = SandboxApplicationManager_Accessor.GetTypes(typeof(ITestService), true, false);
      Assert.Equal(new[] { typeof(BothService), typeof(TestService) }, services.OrderBy(t => t.Name));
      // With the first flag cleared, abstract implementors are returned as well.
      Assert.Contains(typeof(AbstractService), SandboxApplicationManager_Accessor.GetTypes(typeof(ITestService), false, false));
      // For the open interface under these flags, only the closed implementation IntService
      // qualifies, and GenericService<> is not returned.
      Assert.Equal(new[] { typeof(IntService) }, SandboxApplicationManager_Accessor.GetTypes(typeof(IGenericService<>), true, false));
      // For a closed interface, the open definition is closed to match it, so
      // GenericService<string> appears although it is never declared.
      Assert.Equal(new[] { typeof(GenericService<string>) }, SandboxApplicationManager_Accessor.GetTypes(typeof(IGenericService<string>), true, false));
      // With the flags flipped, the open definition itself is returned.
      Assert.Contains(typeof(GenericService<>), SandboxApplicationManager_Accessor.GetTypes(typeof(IGenericService<>), false, true));
      // IsSubTypeOf accepts a type that implements a closed form of an open generic interface.
      Assert.True(TypeExtensions_Accessor.IsSubTypeOf(typeof(IntService), typeof(IGenericService<>)));
      // BuildType returns null when the open type cannot be closed to fit the type it is given.
      Assert.Null(TypeExtensions_Accessor.BuildType(typeof(GenericService<>), typeof(Dictionary<int, int>)));
      Assert.True(TypeExtensions_Accessor.IsNonDiscoverableType(typeof(HiddenService)));

      // through the interface of the starter's manager (its explicit members)
      IApplicationManager_Accessor manager = DefaultApplicationManager_Accessor.AttachShadow(new DefaultApplicationManager());
      // With the last flag set, a type must implement every listed interface, which leaves only
      // BothService. With it cleared, implementing any one is enough, which gives BothService,
      // TestService and OtherService, with BothService counted once.
      Assert.Equal(new[] { typeof(BothService) }, manager.GetTypes(new[] { typeof(ITestService), typeof(IOtherService) }, true, false, true));
      Assert.Equal(3, manager.GetTypes(new[] { typeof(ITestService), typeof(IOtherService) }, true, false, false).Count());
      // GetInstances returns one instance for each concrete ITestService type, BothService and
      // TestService, whether it is called through the interface shadow or through a cast accessor.
      Assert.Equal(2, IApplicationManager_Impl.AttachShadow(new SandboxApplicationManager()).GetInstances<ITestService>().Count());
      Assert.Equal(2, ((IApplicationManager_Accessor)SandboxApplicationManager_Accessor.AttachShadow(new SandboxApplicationManager())).GetInstances<ITestService>().Count());
      // When the search is limited to this test assembly, exactly one of the IOtherService
      // instances is an OtherService.
      Assert.Single(SandboxApplicationManager_Accessor.GetInstances<IOtherService>(typeof(OtherService).Assembly).OfType<OtherService>());

      // the types of one plugin, and the plugin that declares a type
      PluginDescription testPlugin = Plugin("NorvaVex.TestPlugin");
      Type appType = TestPluginsType("NorvaVex.TestPlugins.TestApplication");
      // When the search is limited to one plugin's assembly, the only IApplication is
      // TestApplication.
      Assert.Equal(new[] { appType }, SandboxApplicationManager_Accessor.GetTypes(typeof(IApplication), testPlugin, true, false));
      SandboxApplicationManager_Accessor sandboxManager = SandboxApplicationManager_Accessor.AttachShadow(new SandboxApplicationManager());
      // GetDeclaringPlugin searches the plugins field, so the field is filled with the validator's
      // descriptions first; a framework type such as string belongs to no plugin and gives null.
      sandboxManager.plugins = validator.Value.Plugins.ToList();
      Assert.Same(testPlugin, sandboxManager.GetDeclaringPlugin(appType));
      Assert.Null(sandboxManager.GetDeclaringPlugin(typeof(string)));
    }

    [Fact]
    public void RegistriesHoldOneManagerPerAppDomain() {
      // Both registries are cleared first so that reading a manager throws before anything is
      // registered, and cleared again in finally so no manager leaks into other tests.
      ApplicationManager_Accessor.appManager = null;
      ControlManager_Accessor.controlManager = null;
      try {
        // Reading the manager before one is registered throws InvalidOperationException, and so
        // does a second registration.
        Assert.IsType<InvalidOperationException>(Unwrap(Record.Exception(() => ApplicationManager_Accessor.Manager)));
        SandboxApplicationManager manager = new SandboxApplicationManager();
        ApplicationManager_Accessor.RegisterApplicationManager(manager);
        Assert.Same(manager, ApplicationManager_Accessor.Manager);
        Assert.IsType<InvalidOperationException>(Unwrap(Record.Exception(() => ApplicationManager_Accessor.RegisterApplicationManager(manager))));

        TestControlManager controlManager = new TestControlManager();
        ControlManager_Accessor.RegisterManager(controlManager);
        Assert.Same(controlManager, ControlManager_Accessor.Manager);
        Assert.IsType<InvalidOperationException>(Unwrap(Record.Exception(() => ControlManager_Accessor.RegisterManager(controlManager))));
      } finally {
        ApplicationManager_Accessor.appManager = null;
        ControlManager_Accessor.controlManager = null;
      }
    }

    [Fact]
    public void SandboxManagerCreatesAnAppDomainWithAnApplicationManager() {
      // The null last argument passes no plugins, so the sandbox's manager starts with an empty
      // plugin list.
      AppDomain sandbox = NorvaVex.PluginInfrastructure.Sandboxing.SandboxManager_Accessor.CreateAndInitSandbox("TestSandbox", binDir, null);
      try {
        Assert.Equal("TestSandbox", sandbox.FriendlyName);
        // Both paths are made full and any trailing slash is trimmed, so two spellings of the same
        // directory compare equal.
        Assert.Equal(Path.GetFullPath(binDir).TrimEnd('/'), Path.GetFullPath(sandbox.BaseDirectory).TrimEnd('/'));
        // The sandbox keeps its manager as AppDomain data under this key.
        SandboxApplicationManager manager = (SandboxApplicationManager)sandbox.GetData("NorvaVex.PluginInfrastructure.SandboxApplicationManager");
        Assert.Empty(manager.Plugins);
      } finally {
        // Unloaded in finally so that a failed assertion does not leave the domain behind.
        AppDomain.Unload(sandbox);
      }
    }

    [Fact]
    public void PluginManagerRunsTheApplicationInASandbox() {
      // A unique temporary file for each run; the test application writes its text to the path
      // passed as --open.
      string marker = Path.Combine(Path.GetTempPath(), "norvavex-testapp-" + Guid.NewGuid() + ".txt");
      PluginManager pluginManager = new PluginManager(testPluginDir);
      pluginManager.DiscoverAndCheckPlugins();
      List<object> loaded = new List<object>();
      // The handler is added after discovery, so it records the plugins loaded while the
      // application runs.
      pluginManager.PluginLoaded += (sender, e) => loaded.Add(e.Entity);
      try {
        pluginManager.Run(pluginManager.Applications.Single(), CommandLineArgumentHandling.GetArguments(new[] { "--open=" + marker }));
        Assert.Equal("Test Application ran in Test Application", File.ReadAllText(marker));
        Assert.Contains("NorvaVex.TestPlugin", loaded.Cast<PluginDescription>().Select(p => p.Name));
      } finally {
        // File.Delete ignores a missing file, so cleanup works even if the application never wrote
        // it.
        File.Delete(marker);
      }
    }

    [Fact]
    public void RunUnloadsADependentPluginBeforeItsDependency() {
      string marker = Path.Combine(Path.GetTempPath(), "norvavex-testapp-" + Guid.NewGuid() + ".txt");
      PluginManager pluginManager = new PluginManager(testPluginDir);
      pluginManager.DiscoverAndCheckPlugins();
      // The manager is used in this domain rather than in a sandbox, so the test plugins' types
      // and their static Unloaded list can be reached here. appManager is cleared before and after
      // the test so registration starts empty.
      SandboxApplicationManager_Accessor manager = SandboxApplicationManager_Accessor.AttachShadow(new SandboxApplicationManager());
      ApplicationManager_Accessor.appManager = null;
      try {
        // Only TestPlugin and the plugin that depends on it are prepared, so the unload list holds
        // just these two.
        manager.PrepareApplicationDomain(pluginManager.Applications, pluginManager.Plugins.Where(p => p.Name == "NorvaVex.TestPlugin" || p.Name == "NorvaVex.TestPlugin.Dependent"));
        List<string> unloaded = (List<string>)TestPluginsType("NorvaVex.TestPlugins.TestPlugin").GetField("Unloaded").GetValue(null);
        // Cleared so that earlier unloads in the test run do not count.
        unloaded.Clear();
        manager.Run(pluginManager.Applications.Single(), CommandLineArgumentHandling.GetArguments(new[] { "--open=" + marker }));
        // The dependent plugin is unloaded first, then its dependency.
        Assert.Equal(new[] { "NorvaVex.TestPlugin.Dependent", "NorvaVex.TestPlugin" }, unloaded);
      } finally {
        ApplicationManager_Accessor.appManager = null;
        File.Delete(marker);
      }
    }

    [Fact]
    public void PluginAndApplicationBasesReadTheirAttributes() {
      PluginBase_Accessor plugin = PluginBase_Accessor.AttachShadow(new PluginInfrastructurePlugin());
      Assert.Equal("NorvaVex.PluginInfrastructure", plugin.Name);
      Assert.Equal(new Version(3, 3, 0, 0), plugin.PluginAttribute.Version);
      ApplicationBase_Accessor app = ApplicationBase_Accessor.AttachShadow(new ProbeApplication());
      Assert.Equal("Probe", app.Name);
      Assert.Equal("Probe application", app.Description);
      // The interface implementation reports the same name.
      Assert.Equal("Probe", IApplication_Impl.AttachShadow(new ProbeApplication()).Name);

      // The attributes' fields hold their constructor arguments, and "1.2" comes back unchanged
      // through the version field.
      Assert.True(ApplicationAttribute_Accessor.AttachShadow(app.ApplicationAttribute).restartOnErrors);
      Assert.Equal("1.2", PluginDependencyAttribute_Accessor.AttachShadow(new PluginDependencyAttribute("X", "1.2")).version.ToString());
      Assert.Equal(PluginFileType.License, PluginFileAttribute_Accessor.AttachShadow(new PluginFileAttribute("l.txt", PluginFileType.License)).fileType);
      Assert.Equal("a@b", ContactInformationAttribute_Accessor.AttachShadow(new ContactInformationAttribute("A", "a@b")).email);
    }
  }
}
