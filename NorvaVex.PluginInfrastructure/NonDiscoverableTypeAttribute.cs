using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Hides a type from the type discovery (GetTypes, GetInstances) of the application managers.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
  public sealed class NonDiscoverableTypeAttribute : Attribute {
    public NonDiscoverableTypeAttribute() { }
  }
}
