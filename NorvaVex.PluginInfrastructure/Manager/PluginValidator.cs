using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// Discovers the plugins of the plugin folder and checks them: loads the folder's DLLs
  /// reflection-only, reads each plugin's metadata from its attributes, checks its files,
  /// assemblies and dependencies, disables the failing plugins with the reason, loads the valid
  /// ones and discovers the applications they offer.
  /// </summary>
  public sealed class PluginValidator : MarshalByRefObject {
    /// <summary>A dependency that a plugin declares: the name and version of another plugin.</summary>
    [Serializable]
    public sealed class PluginDependency {
      public string Name { get; set; }
      public Version Version { get; set; }
    }

    /// <summary>Raised for each plugin loaded; the entity is its description.</summary>
    public event EventHandler<PluginInfrastructureEventArgs> PluginLoaded;

    #region Fields and properties
    private Dictionary<string, Assembly> reflectionOnlyAssemblies = new Dictionary<string, Assembly>();
    private Dictionary<string, Assembly> loadedAssemblies = new Dictionary<string, Assembly>();
    private Dictionary<PluginDescription, IEnumerable<PluginDependency>> pluginDependencies = new Dictionary<PluginDescription, IEnumerable<PluginDependency>>();

    private List<ApplicationDescription> applications = new List<ApplicationDescription>();
    /// <summary>The applications of the loaded plugins.</summary>
    public IEnumerable<ApplicationDescription> Applications {
      get { return applications; }
    }

    private IEnumerable<PluginDescription> plugins = new List<PluginDescription>();
    /// <summary>Every plugin found, with its state.</summary>
    public IEnumerable<PluginDescription> Plugins {
      get { return plugins; }
    }

    /// <summary>The folder whose DLLs are checked.</summary>
    public string PluginDir { get; set; }
    #endregion

    public PluginValidator() {
      AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += ReflectionOnlyAssemblyResolveEventHandler;
    }

    private Assembly ReflectionOnlyAssemblyResolveEventHandler(object sender, ResolveEventArgs args) {
      Assembly asm;
      if (reflectionOnlyAssemblies.TryGetValue(args.Name, out asm)) return asm;
      try {
        return Assembly.ReflectionOnlyLoad(args.Name);
      } catch (FileNotFoundException) {
        return null; // the caller reports the assembly that can't be loaded
      }
    }

    /// <summary>Runs discovery and every check; afterwards Plugins and Applications hold the result.</summary>
    public void DiscoverAndCheckPlugins() {
      IEnumerable<Assembly> reflectionOnlyAssemblies = ReflectionOnlyLoadDlls(PluginDir);
      List<PluginDescription> pluginDescriptions = GatherPluginDescriptions(reflectionOnlyAssemblies).ToList();
      CheckPluginFiles(pluginDescriptions);
      CheckPluginAssemblies(pluginDescriptions);
      BuildDependencyTree(pluginDescriptions);
      CheckPluginDependencyCycles(pluginDescriptions);
      CheckPluginDependencies(pluginDescriptions);
      CheckExecutionContextLoad(pluginDescriptions);
      foreach (PluginDescription desc in pluginDescriptions) desc.Enable(); // only the ones still undefined
      LoadPlugins(pluginDescriptions);
      plugins = pluginDescriptions;
      DiscoverApplications(pluginDescriptions);
    }

    #region Discovery
    /// <summary>Loads every DLL of the folder reflection-only; skips the ones that are no .NET assembly.</summary>
    private IEnumerable<Assembly> ReflectionOnlyLoadDlls(string baseDir) {
      List<Assembly> assemblies = new List<Assembly>();
      foreach (string fileName in Directory.GetFiles(baseDir, "*.dll")) {
        try {
          Assembly asm = Assembly.ReflectionOnlyLoadFrom(fileName);
          reflectionOnlyAssemblies[asm.FullName] = asm;
          assemblies.Add(asm);
        } catch (BadImageFormatException) {
        } catch (FileLoadException) {
        }
      }
      return assemblies;
    }

    /// <summary>One description per plugin class (a class that implements IPlugin) of the assemblies that has a PluginAttribute.</summary>
    private IEnumerable<PluginDescription> GatherPluginDescriptions(IEnumerable<Assembly> assemblies) {
      List<PluginDescription> pluginDescriptions = new List<PluginDescription>();
      foreach (Assembly asm in assemblies) {
        foreach (Type t in asm.GetLoadableTypes()) {
          if (t.IsAbstract || t.IsInterface || !t.GetInterfaces().Any(i => i.FullName == typeof(IPlugin).FullName)) continue;
          PluginDescription desc;
          try {
            desc = GetPluginDescription(t);
          } catch (InvalidPluginException) {
            continue; // a plugin class without its PluginAttribute is left out
          }
          pluginDescriptions.Add(desc);
          pluginDependencies[desc] = GetPluginDependencyMetaData(t);
        }
      }
      return pluginDescriptions;
    }

    /// <summary>The description of a plugin class, from its attributes.</summary>
    private PluginDescription GetPluginDescription(Type pluginType) {
      string pluginName, pluginDescription, pluginVersion, contactName, contactAddress;
      GetPluginMetaData(pluginType, out pluginName, out pluginDescription, out pluginVersion);
      GetPluginContactMetaData(pluginType, out contactName, out contactAddress);
      List<PluginFile> pluginFiles = GetPluginFilesMetaData(pluginType).ToList();
      PluginDescription desc = new PluginDescription();
      desc.Name = pluginName;
      desc.Description = pluginDescription;
      desc.Version = new Version(pluginVersion);
      desc.ContactName = contactName;
      desc.ContactEmail = contactAddress;
      desc.LicenseText = ReadLicenseFiles(pluginFiles);
      desc.AddFiles(pluginFiles);
      return desc;
    }

    /// <summary>The text of the plugin's licence files that exist.</summary>
    private static string ReadLicenseFiles(IEnumerable<PluginFile> pluginFiles) {
      return string.Join(Environment.NewLine, pluginFiles
        .Where(f => f.Type == PluginFileType.License && File.Exists(f.Name))
        .Select(f => File.ReadAllText(f.Name)));
    }

    /// <summary>The dependencies declared by the plugin's PluginDependency attributes.</summary>
    private static IEnumerable<PluginDependency> GetPluginDependencyMetaData(Type pluginType) {
      return (from attr in CustomAttributeData.GetCustomAttributes(pluginType)
              where IsAttributeDataForType(attr, typeof(PluginDependencyAttribute))
              select new PluginDependency {
                Name = (string)attr.ConstructorArguments[0].Value,
                Version = new Version((string)attr.ConstructorArguments[1].Value)
              }).ToList();
    }

    /// <summary>The contact from the plugin's ContactInformation attribute (empty without one).</summary>
    private static void GetPluginContactMetaData(Type pluginType, out string contactName, out string contactAddress) {
      CustomAttributeData attr = CustomAttributeData.GetCustomAttributes(pluginType)
        .FirstOrDefault(a => IsAttributeDataForType(a, typeof(ContactInformationAttribute)));
      contactName = attr == null ? string.Empty : (string)attr.ConstructorArguments[0].Value;
      contactAddress = attr == null ? string.Empty : (string)attr.ConstructorArguments[1].Value;
    }

    /// <summary>The files of the plugin's PluginFile attributes, with full paths in the plugin folder.</summary>
    private IEnumerable<PluginFile> GetPluginFilesMetaData(Type pluginType) {
      return (from attr in CustomAttributeData.GetCustomAttributes(pluginType)
              where IsAttributeDataForType(attr, typeof(PluginFileAttribute))
              select new PluginFile(Path.GetFullPath(Path.Combine(PluginDir, (string)attr.ConstructorArguments[0].Value)),
                                    (PluginFileType)(int)attr.ConstructorArguments[1].Value)).ToList();
    }

    /// <summary>Name, description and version from the plugin's Plugin attribute; throws without one.</summary>
    private static void GetPluginMetaData(Type pluginType, out string pluginName, out string pluginDescription, out string pluginVersion) {
      CustomAttributeData attr = CustomAttributeData.GetCustomAttributes(pluginType)
        .FirstOrDefault(a => IsAttributeDataForType(a, typeof(PluginAttribute)));
      if (attr == null) throw new InvalidPluginException("Missing PluginAttribute on " + pluginType.FullName);
      IList<CustomAttributeTypedArgument> args = attr.ConstructorArguments;
      pluginName = (string)args[0].Value;
      pluginDescription = args.Count == 3 ? (string)args[1].Value : string.Empty;
      pluginVersion = (string)args[args.Count - 1].Value;
    }

    /// <summary>
    /// Whether the attribute data is of the attribute type; compares names, since reflection-only
    /// types are no runtime types.
    /// </summary>
    private static bool IsAttributeDataForType(CustomAttributeData attributeData, Type attributeType) {
      return attributeData.Constructor.DeclaringType.FullName == attributeType.FullName;
    }
    #endregion

    #region Checks
    /// <summary>Disables the plugins with files that are missing or lie outside the plugin folder.</summary>
    private void CheckPluginFiles(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in pluginDescriptions) {
        IEnumerable<string> missingFiles;
        if (ArePluginFilesMissing(desc, out missingFiles))
          desc.Disable("Disabled: missing plugin file(s): " + string.Join(", ", missingFiles));
      }
    }

    private bool ArePluginFilesMissing(PluginDescription pluginDescription, out IEnumerable<string> missingFiles) {
      missingFiles = pluginDescription.Files
        .Where(f => !FileLiesInDirectory(PluginDir, f.Name) || !File.Exists(f.Name))
        .Select(f => f.Name).ToList();
      return missingFiles.Any();
    }

    /// <summary>Whether the file lies in the directory or below it.</summary>
    private static bool FileLiesInDirectory(string dir, string fileName) {
      string basePath = Path.GetFullPath(dir).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
      return Path.GetFullPath(fileName).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>Disables the plugins whose assemblies (or the assemblies they reference) can't be loaded reflection-only.</summary>
    private void CheckPluginAssemblies(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in pluginDescriptions.Where(p => p.PluginState != PluginState.Disabled)) {
        try {
          foreach (string fileName in desc.AssemblyLocations) {
            Assembly asm = reflectionOnlyAssemblies.Values.FirstOrDefault(a => AssemblyFiles.SamePath(a.FilePath(), fileName))
              ?? Assembly.ReflectionOnlyLoadFrom(fileName);
            asm.GetTypes();
            foreach (AssemblyName reference in asm.GetReferencedAssemblies())
              if (ReflectionOnlyAssemblyResolveEventHandler(this, new ResolveEventArgs(reference.FullName)) == null)
                throw new InvalidPluginException("Missing assembly " + reference.FullName);
          }
        } catch (Exception e) {
          desc.Disable("Disabled: plugin assembly could not be loaded: " + e.Message);
        }
      }
    }

    /// <summary>Links each plugin to the plugins of a compatible version it declares as dependencies.</summary>
    private void BuildDependencyTree(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in pluginDescriptions) {
        foreach (PluginDependency dependency in pluginDependencies[desc]) {
          PluginDescription match = pluginDescriptions
            .Where(p => p.Name == dependency.Name && IsCompatiblePluginVersion(p.Version, dependency.Version))
            .OrderByDescending(p => p.Version).FirstOrDefault();
          if (match != null) desc.AddDependency(match);
        }
      }
    }

    /// <summary>Same major and minor version.</summary>
    private static bool IsCompatiblePluginVersion(Version available, Version requested) {
      return available.Major == requested.Major && available.Minor == requested.Minor;
    }

    /// <summary>Disables the plugins that depend on themselves, directly or not.</summary>
    private void CheckPluginDependencyCycles(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in pluginDescriptions)
        if (HasCycleInDependencies(desc, desc.Dependencies))
          desc.Disable("Disabled: dependency cycle.");
    }

    /// <summary>Whether the plugin can be reached from the dependencies.</summary>
    private bool HasCycleInDependencies(PluginDescription plugin, IEnumerable<PluginDescription> pluginDependencies) {
      HashSet<PluginDescription> visited = new HashSet<PluginDescription>();
      Stack<PluginDescription> pending = new Stack<PluginDescription>(pluginDependencies);
      while (pending.Count > 0) {
        PluginDescription current = pending.Pop();
        if (current == plugin) return true;
        if (visited.Add(current))
          foreach (PluginDescription dependency in current.Dependencies) pending.Push(dependency);
      }
      return false;
    }

    /// <summary>
    /// Disables the plugins with a missing dependency, a dependency only available in an
    /// incompatible version, or a disabled dependency.
    /// </summary>
    private void CheckPluginDependencies(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in pluginDescriptions.Where(p => p.PluginState != PluginState.Disabled)) {
        foreach (PluginDependency dependency in pluginDependencies[desc]) {
          if (desc.Dependencies.Any(d => d.Name == dependency.Name)) continue;
          if (pluginDescriptions.Any(p => p.Name == dependency.Name))
            desc.Disable("Disabled: incompatible version of plugin dependency " + dependency.Name + " " + dependency.Version);
          else
            desc.Disable("Disabled: missing plugin dependency " + dependency.Name + " " + dependency.Version);
        }
      }
      List<PluginDescription> disabledPlugins = pluginDescriptions.Where(p => p.PluginState == PluginState.Disabled).ToList();
      foreach (PluginDescription desc in PluginDescriptionIterator.IterateDependenciesBottomUp(pluginDescriptions)) {
        if (desc.PluginState != PluginState.Disabled && IsAnyDependencyDisabled(desc, disabledPlugins)) {
          desc.Disable("Disabled: a plugin dependency is disabled.");
          disabledPlugins.Add(desc);
        }
      }
    }

    /// <summary>Whether a dependency of the plugin, direct or not, is among the disabled plugins.</summary>
    private bool IsAnyDependencyDisabled(PluginDescription descr, List<PluginDescription> disabledPlugins) {
      return descr.Dependencies.Any(d => disabledPlugins.Contains(d) || IsAnyDependencyDisabled(d, disabledPlugins));
    }

    /// <summary>Disables the plugins whose assemblies fail to load for execution in this AppDomain.</summary>
    private void CheckExecutionContextLoad(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in PluginDescriptionIterator.IterateDependenciesBottomUp(pluginDescriptions.Where(p => p.PluginState != PluginState.Disabled))) {
        if (desc.Dependencies.Any(d => d.PluginState == PluginState.Disabled)) {
          desc.Disable("Disabled: a plugin dependency is disabled.");
          continue;
        }
        try {
          foreach (string fileName in desc.AssemblyLocations) AssemblyFiles.Load(fileName).GetTypes();
        } catch (Exception e) {
          desc.Disable("Disabled: plugin could not be loaded: " + e.Message);
        }
      }
    }
    #endregion

    #region Loading
    /// <summary>Loads the assemblies of the enabled plugins, dependencies first, and marks the plugins loaded.</summary>
    private void LoadPlugins(IEnumerable<PluginDescription> pluginDescriptions) {
      foreach (PluginDescription desc in PluginDescriptionIterator.IterateDependenciesBottomUp(pluginDescriptions.Where(p => p.PluginState == PluginState.Enabled))) {
        foreach (string fileName in desc.AssemblyLocations) RegisterLoadedAssembly(AssemblyFiles.Load(fileName));
        desc.Load();
        OnPluginLoaded(new PluginInfrastructureEventArgs(desc));
      }
    }

    private void RegisterLoadedAssembly(Assembly asm) {
      loadedAssemblies[asm.FullName] = asm;
    }

    /// <summary>Describes the applications of the loaded plugins.</summary>
    private void DiscoverApplications(IEnumerable<PluginDescription> pluginDescriptions) {
      applications = new List<ApplicationDescription>();
      foreach (IApplication application in GetApplications(pluginDescriptions)) {
        Type appType = application.GetType();
        ApplicationAttribute attr = (ApplicationAttribute)appType.GetCustomAttributes(typeof(ApplicationAttribute), false).FirstOrDefault();
        ApplicationDescription info = new ApplicationDescription();
        info.Name = application.Name;
        info.Version = GetDeclaringPlugin(appType, pluginDescriptions).Version;
        info.Description = application.Description;
        info.AutoRestart = attr != null && attr.RestartOnErrors;
        info.DeclaringAssemblyName = appType.Assembly.GetName().FullName;
        info.DeclaringTypeName = appType.FullName;
        applications.Add(info);
      }
    }

    /// <summary>An instance of every discoverable application class of the loaded plugins' assemblies.</summary>
    private static IEnumerable<IApplication> GetApplications(IEnumerable<PluginDescription> pluginDescriptions) {
      return (from desc in pluginDescriptions
              where desc.PluginState == PluginState.Loaded
              from fileName in desc.AssemblyLocations
              from t in AssemblyFiles.Load(fileName).GetTypes()
              where typeof(IApplication).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface && !t.IsNonDiscoverableType()
              select (IApplication)Activator.CreateInstance(t)).ToList();
    }

    /// <summary>The plugin one of whose assembly files declares the type, or null.</summary>
    internal static PluginDescription GetDeclaringPlugin(Type appType, IEnumerable<PluginDescription> plugins) {
      return plugins.FirstOrDefault(p => p.AssemblyLocations.Any(l => AssemblyFiles.SamePath(l, appType.Assembly.FilePath())));
    }

    private void OnPluginLoaded(PluginInfrastructureEventArgs e) {
      if (PluginLoaded != null) PluginLoaded(this, e);
    }
    #endregion
  }
}
