using System;
using System.Linq;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Base class of the plugin classes: the name comes from the <see cref="PluginAttribute"/> of
  /// the class; loading and unloading do nothing unless a plugin overrides them.
  /// </summary>
  [Serializable]
  public abstract class PluginBase : IPlugin {
    protected PluginBase() { }

    /// <summary>The <see cref="PluginAttribute"/> of the plugin class, or null.</summary>
    private PluginAttribute PluginAttribute {
      get { return (PluginAttribute)GetType().GetCustomAttributes(typeof(PluginAttribute), false).FirstOrDefault(); }
    }

    public string Name {
      get { return PluginAttribute == null ? GetType().FullName : PluginAttribute.Name; }
    }

    public virtual void OnLoad() { }
    public virtual void OnUnload() { }
  }
}
