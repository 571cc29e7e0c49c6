/*
 * Explicitly re-implements each IApplicationManager member, forwarding to the matching static
 * discovery method inherited from SandboxApplicationManager, so interface calls search the current
 * AppDomain's loaded assemblies.
 */
using System;
using System.Collections.Generic;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The application manager of the starter's own AppDomain.
  /// </summary>
  public sealed class DefaultApplicationManager : SandboxApplicationManager, IApplicationManager {
    #region IApplicationManager
    /// <summary>
    /// The base class's explicit implementations are not callable from here, so each member calls
    /// the inherited static directly; results are already lists, so instances are created during
    /// this call.
    /// </summary>
    IEnumerable<T> IApplicationManager.GetInstances<T>() {
      return GetInstances<T>();
    }

    IEnumerable<object> IApplicationManager.GetInstances(Type type) {
      return GetInstances(type);
    }

    IEnumerable<Type> IApplicationManager.GetTypes(Type type, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
      return GetTypes(type, onlyInstantiable, includeGenericTypeDefinitions);
    }

    /// <summary>
    /// True intersects the per-type results, false unions them; an empty types sequence yields an
    /// empty list.
    /// </summary>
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
  }
}
