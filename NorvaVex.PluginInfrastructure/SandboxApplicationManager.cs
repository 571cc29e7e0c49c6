using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NorvaVex.PluginInfrastructure.Manager;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The application manager of an application's AppDomain: loads the plugins there, runs the
  /// application and discovers the types and instances the loaded assemblies offer.
  /// </summary>
  public class SandboxApplicationManager : MarshalByRefObject, IApplicationManager {
    /// <summary>Raised when a plugin has been loaded; the entity is its description.</summary>
    public event EventHandler<PluginInfrastructureEventArgs> PluginLoaded;
    /// <summary>Raised when a plugin has been unloaded; the entity is its description.</summary>
    public event EventHandler<PluginInfrastructureEventArgs> PluginUnloaded;

    #region Fields
    /// <summary>The assemblies of the loaded plugins, by full name.</summary>
    protected Dictionary<string, Assembly> loadedAssemblies = new Dictionary<string, Assembly>();
    protected List<IPlugin> loadedPlugins = new List<IPlugin>();
    protected List<PluginDescription> plugins = new List<PluginDescription>();
    protected List<ApplicationDescription> applications = new List<ApplicationDescription>();
    #endregion

    #region Properties
    public IEnumerable<IPluginDescription> Plugins {
      get { return plugins; }
    }

    public IEnumerable<IApplicationDescription> Applications {
      get { return applications; }
    }
    #endregion

    public SandboxApplicationManager() {
      // the assemblies of plugins outside the application base are found among the loaded ones
      AppDomain.CurrentDomain.AssemblyResolve += (sender, args) => {
        Assembly asm;
        return loadedAssemblies.TryGetValue(args.Name, out asm) ? asm : null;
      };
    }

    #region Application domain
    /// <summary>
    /// Keeps the applications and plugins, registers this manager as the AppDomain's
    /// application manager and loads the plugins.
    /// </summary>
    protected internal void PrepareApplicationDomain(IEnumerable<ApplicationDescription> apps, IEnumerable<PluginDescription> plugins) {
      this.applications = new List<ApplicationDescription>(apps);
      this.plugins = new List<PluginDescription>(plugins);
      ApplicationManager.RegisterApplicationManager(this);
      LoadPlugins(plugins);
    }

    /// <summary>
    /// Loads the plugins' assemblies, dependencies first, creates and loads their plugin classes
    /// and marks them loaded.
    /// </summary>
    protected void LoadPlugins(IEnumerable<PluginDescription> plugins) {
      foreach (PluginDescription desc in PluginDescriptionIterator.IterateDependenciesBottomUp(plugins)) {
        foreach (string fileName in desc.AssemblyLocations) {
          Assembly asm = AssemblyFiles.Load(fileName);
          RegisterLoadedAssembly(asm);
          foreach (Type pluginType in asm.GetTypes().Where(t => typeof(IPlugin).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface)) {
            IPlugin plugin = (IPlugin)Activator.CreateInstance(pluginType);
            plugin.OnLoad();
            loadedPlugins.Add(plugin);
          }
        }
        desc.Load();
        OnPluginLoaded(new PluginInfrastructureEventArgs(desc));
      }
    }

    /// <summary>
    /// Creates the application and runs it with the arguments; afterwards unloads the plugins.
    /// </summary>
    protected internal void Run(ApplicationDescription appInfo, ICommandLineArgument[] args) {
      IApplication runnablePlugin = (IApplication)Activator.CreateInstance(Type.GetType(appInfo.DeclaringTypeName + ", " + appInfo.DeclaringAssemblyName, true));
      try {
        runnablePlugin.Run(args);
      } finally {
        foreach (IPlugin plugin in Enumerable.Reverse(loadedPlugins)) plugin.OnUnload(); // dependents first, as the descriptions
        foreach (PluginDescription desc in PluginDescriptionIterator.IterateDependentsTopDown(plugins, plugins)) {
          desc.Unload();
          OnPluginUnloaded(new PluginInfrastructureEventArgs(desc));
        }
      }
    }

    protected void RegisterLoadedAssembly(Assembly asm) {
      loadedAssemblies[asm.FullName] = asm;
    }
    #endregion

    #region Type discovery
    /// <summary>An instance of every discoverable, instantiable type assignable to T.</summary>
    internal static IEnumerable<T> GetInstances<T>() {
      return GetTypes(typeof(T), true, false).Select(t => (T)Activator.CreateInstance(t)).ToList();
    }

    /// <summary>An instance of every discoverable, instantiable type of the plugin's assemblies assignable to T.</summary>
    internal static IEnumerable<T> GetInstances<T>(IPluginDescription plugin) {
      return GetTypes(typeof(T), plugin, true, false).Select(t => (T)Activator.CreateInstance(t)).ToList();
    }

    /// <summary>An instance of every discoverable, instantiable type of the assembly assignable to T.</summary>
    internal static IEnumerable<T> GetInstances<T>(Assembly asm) {
      return GetTypes(typeof(T), asm, true, false).Select(t => (T)Activator.CreateInstance(t)).ToList();
    }

    /// <summary>An instance of every discoverable, instantiable type assignable to type.</summary>
    internal static IEnumerable<object> GetInstances(Type type) {
      return GetTypes(type, true, false).Select(t => Activator.CreateInstance(t)).ToList();
    }

    /// <summary>The discoverable types of all loaded assemblies that are assignable to type.</summary>
    internal static IEnumerable<Type> GetTypes(Type type, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
        .SelectMany(a => GetTypes(type, a, onlyInstantiable, includeGenericTypeDefinitions)).ToList();
    }

    /// <summary>The discoverable types assignable to all (assignableToAllTypes) or to any of the types.</summary>
    internal static IEnumerable<Type> GetTypes(IEnumerable<Type> types, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
      return Combine(types.Select(t => GetTypes(t, onlyInstantiable, includeGenericTypeDefinitions)), assignableToAllTypes);
    }

    /// <summary>The discoverable types of the plugin's assemblies that are assignable to type.</summary>
    internal static IEnumerable<Type> GetTypes(Type type, IPluginDescription pluginDescription, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      IEnumerable<string> locations = pluginDescription.Files.Where(f => f.Type == PluginFileType.Assembly).Select(f => f.Name);
      return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && locations.Any(l => AssemblyFiles.SamePath(l, a.FilePath())))
        .SelectMany(a => GetTypes(type, a, onlyInstantiable, includeGenericTypeDefinitions)).ToList();
    }

    /// <summary>
    /// The discoverable types of the plugin's assemblies assignable to all (assignableToAllTypes)
    /// or to any of the types.
    /// </summary>
    internal static IEnumerable<Type> GetTypes(IEnumerable<Type> types, IPluginDescription pluginDescription, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
      return Combine(types.Select(t => GetTypes(t, pluginDescription, onlyInstantiable, includeGenericTypeDefinitions)), assignableToAllTypes);
    }

    /// <summary>
    /// The types of the assembly assignable to type, without the non-discoverable ones; generic
    /// type definitions are closed with the arguments of type unless they are to be included as
    /// they are; onlyInstantiable drops abstract types, interfaces and types without a public
    /// parameterless constructor.
    /// </summary>
    internal static IEnumerable<Type> GetTypes(Type type, Assembly assembly, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      List<Type> result = new List<Type>();
      foreach (Type t in assembly.GetLoadableTypes()) {
        if (t.IsNonDiscoverableType()) continue;
        Type candidate = t;
        if (t.IsGenericTypeDefinition && !includeGenericTypeDefinitions) {
          candidate = t.BuildType(type);
          if (candidate == null || candidate.ContainsGenericParameters) continue;
        }
        if (!candidate.IsSubTypeOf(type)) continue;
        if (onlyInstantiable && (candidate.IsAbstract || candidate.IsInterface || candidate.GetConstructor(Type.EmptyTypes) == null)) continue;
        result.Add(candidate);
      }
      return result;
    }

    private static IEnumerable<Type> Combine(IEnumerable<IEnumerable<Type>> typeSets, bool intersect) {
      IEnumerable<Type> result = null;
      foreach (IEnumerable<Type> set in typeSets)
        result = result == null ? set : intersect ? result.Intersect(set) : result.Union(set);
      return (result ?? Enumerable.Empty<Type>()).ToList();
    }

    /// <summary>The plugin that declares the type (whose assembly file is the type's), or null.</summary>
    public IPluginDescription GetDeclaringPlugin(Type type) {
      return PluginValidator.GetDeclaringPlugin(type, plugins);
    }
    #endregion

    #region IApplicationManager
    IEnumerable<T> IApplicationManager.GetInstances<T>() {
      return GetInstances<T>();
    }

    IEnumerable<object> IApplicationManager.GetInstances(Type type) {
      return GetInstances(type);
    }

    IEnumerable<Type> IApplicationManager.GetTypes(Type type, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      return GetTypes(type, onlyInstantiable, includeGenericTypeDefinitions);
    }

    IEnumerable<Type> IApplicationManager.GetTypes(IEnumerable<Type> types, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
      return GetTypes(types, onlyInstantiable, includeGenericTypeDefinitions, assignableToAllTypes);
    }

    IEnumerable<Type> IApplicationManager.GetTypes(Type type, IPluginDescription plugin, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      return GetTypes(type, plugin, onlyInstantiable, includeGenericTypeDefinitions);
    }

    IEnumerable<Type> IApplicationManager.GetTypes(IEnumerable<Type> types, IPluginDescription plugin, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
      return GetTypes(types, plugin, onlyInstantiable, includeGenericTypeDefinitions, assignableToAllTypes);
    }
    #endregion

    #region Events
    protected virtual void OnPluginLoaded(PluginInfrastructureEventArgs e) {
      if (PluginLoaded != null) PluginLoaded(this, e);
    }

    protected virtual void OnPluginUnloaded(PluginInfrastructureEventArgs e) {
      if (PluginUnloaded != null) PluginUnloaded(this, e);
    }
    #endregion

    /// <summary>Lives as long as the AppDomain it manages.</summary>
    public override object InitializeLifetimeService() {
      return null;
    }
  }
}
