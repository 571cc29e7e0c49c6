using System;
using System.Collections.Generic;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The plugins and applications of an AppDomain, and the discovery of the types and instances
  /// their assemblies offer.
  /// </summary>
  public interface IApplicationManager {
    IEnumerable<IPluginDescription> Plugins { get; }
    IEnumerable<IApplicationDescription> Applications { get; }

    /// <summary>An instance of every discoverable, instantiable type assignable to T.</summary>
    IEnumerable<T> GetInstances<T>();
    /// <summary>An instance of every discoverable, instantiable type assignable to type.</summary>
    IEnumerable<object> GetInstances(Type type);

    /// <summary>The discoverable types of the loaded assemblies that are assignable to type.</summary>
    IEnumerable<Type> GetTypes(Type type, bool onlyInstantiable = true, bool includeGenericTypeDefinitions = false);
    /// <summary>
    /// The discoverable types assignable to all (assignableToAllTypes) or to any of the given types.
    /// </summary>
    IEnumerable<Type> GetTypes(IEnumerable<Type> types, bool onlyInstantiable = true, bool includeGenericTypeDefinitions = false, bool assignableToAllTypes = true);
    /// <summary>The discoverable types of the assemblies of one plugin that are assignable to type.</summary>
    IEnumerable<Type> GetTypes(Type type, IPluginDescription plugin, bool onlyInstantiable = true, bool includeGenericTypeDefinitions = false);
    /// <summary>
    /// The discoverable types of the assemblies of one plugin that are assignable to all or any of
    /// the given types.
    /// </summary>
    IEnumerable<Type> GetTypes(IEnumerable<Type> types, IPluginDescription plugin, bool onlyInstantiable = true, bool includeGenericTypeDefinitions = false, bool assignableToAllTypes = true);

    /// <summary>The plugin whose assembly declares the type, or null.</summary>
    IPluginDescription GetDeclaringPlugin(Type type);
  }
}
