using System;

namespace NorvaVex.PluginInfrastructure.Manager {
  /// <summary>
  /// Event arguments of the plugin infrastructure's events: the entity (a plugin description, a
  /// plugin or a message) the event concerns.
  /// </summary>
  [Serializable]
  public sealed class PluginInfrastructureEventArgs : EventArgs {
    public object Entity { get; private set; }

    public PluginInfrastructureEventArgs(object entity) {
      Entity = entity;
    }
  }
}
