using System.Collections.Generic;
using System.Linq;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// Orders plugins along their dependencies: for loading (dependencies first) and for unloading
  /// or removing (dependents first).
  /// </summary>
  internal static class PluginDescriptionIterator {
    /// <summary>The given plugins, each after the ones among them it depends on.</summary>
    internal static IEnumerable<PluginDescription> IterateDependenciesBottomUp(IEnumerable<PluginDescription> pluginDescriptions) {
      HashSet<PluginDescription> given = new HashSet<PluginDescription>(pluginDescriptions);
      HashSet<PluginDescription> visited = new HashSet<PluginDescription>();
      List<PluginDescription> order = new List<PluginDescription>();
      foreach (PluginDescription desc in pluginDescriptions)
        Visit(desc, given, visited, order);
      return order;
    }

    private static void Visit(PluginDescription desc, HashSet<PluginDescription> given, HashSet<PluginDescription> visited, List<PluginDescription> order) {
      if (!visited.Add(desc)) return; // also ends the walk in a dependency cycle
      foreach (PluginDescription dependency in desc.Dependencies.Where(given.Contains))
        Visit(dependency, given, visited, order);
      order.Add(desc);
    }

    /// <summary>
    /// The given plugins and every plugin of allPlugins that depends on them, directly or not;
    /// each before the ones it depends on.
    /// </summary>
    internal static IEnumerable<PluginDescription> IterateDependentsTopDown(IEnumerable<PluginDescription> pluginDescriptions, IEnumerable<PluginDescription> allPlugins) {
      HashSet<PluginDescription> affected = new HashSet<PluginDescription>(pluginDescriptions);
      foreach (PluginDescription desc in pluginDescriptions)
        affected.UnionWith(GetDependentPlugins(desc, allPlugins));
      return IterateDependenciesBottomUp(allPlugins.Where(affected.Contains).Union(affected)).Reverse().ToList();
    }

    /// <summary>The plugins of allPlugins that depend on desc, directly or not.</summary>
    internal static IEnumerable<PluginDescription> GetDependentPlugins(PluginDescription desc, IEnumerable<PluginDescription> allPlugins) {
      HashSet<PluginDescription> dependents = new HashSet<PluginDescription>();
      Queue<PluginDescription> pending = new Queue<PluginDescription>(new[] { desc });
      while (pending.Count > 0) {
        PluginDescription current = pending.Dequeue();
        foreach (PluginDescription dependent in allPlugins.Where(p => p.Dependencies.Contains(current)))
          if (dependent != desc && dependents.Add(dependent)) pending.Enqueue(dependent);
      }
      return dependents;
    }
  }
}
