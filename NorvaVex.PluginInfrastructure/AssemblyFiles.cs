using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The files, loading and types of plugin assemblies.
  /// </summary>
  internal static class AssemblyFiles {
    /// <summary>
    /// The file the assembly was loaded from; with shadow copying (as in test runners) that is
    /// its code base, not its location.
    /// </summary>
    internal static string FilePath(this Assembly assembly) {
      return new Uri(assembly.CodeBase).LocalPath;
    }

    /// <summary>
    /// The assembly of the file: the one of that name already loaded in this AppDomain (so that no
    /// second copy of an assembly, e.g. of the plugin infrastructure, gets loaded), or the file.
    /// </summary>
    internal static Assembly Load(string fileName) {
      string fullName = AssemblyName.GetAssemblyName(fileName).FullName;
      return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == fullName) ?? Assembly.LoadFrom(fileName);
    }

    /// <summary>The types of the assembly that can be loaded (all unless a referenced assembly is missing).</summary>
    internal static Type[] GetLoadableTypes(this Assembly assembly) {
      try {
        return assembly.GetTypes();
      } catch (ReflectionTypeLoadException e) {
        return e.Types.Where(t => t != null).ToArray();
      }
    }

    internal static bool SamePath(string a, string b) {
      return string.Equals(Path.GetFullPath(a), Path.GetFullPath(b), StringComparison.OrdinalIgnoreCase);
    }
  }
}
