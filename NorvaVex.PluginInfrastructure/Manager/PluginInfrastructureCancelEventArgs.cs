using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// Event arguments of an action on plugins that a handler may cancel.
  /// </summary>
  [Serializable]
  public sealed class PluginInfrastructureCancelEventArgs : CancelEventArgs {
    public IEnumerable<IPluginDescription> Plugins { get; internal set; }

    public PluginInfrastructureCancelEventArgs(IEnumerable<IPluginDescription> plugins) {
      Plugins = plugins;
    }
  }
}
