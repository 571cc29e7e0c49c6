namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Shows UI controls in the host window of an application; an application hands one in through
  /// <see cref="ControlManager.RegisterManager"/>.
  /// </summary>
  public interface IControlManager {
    void ShowControl(object control);
  }
}
