namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// The status area of a plugin manager window: progress, status messages, locking of the UI
  /// while work runs, and errors.
  /// </summary>
  public interface IStatusView {
    /// <summary>Shows a progress indicator at the given percentage.</summary>
    void ShowProgressIndicator(double percentProgress);
    /// <summary>Shows an indeterminate progress indicator.</summary>
    void ShowProgressIndicator();
    void HideProgressIndicator();
    /// <summary>Adds a message to the shown status messages.</summary>
    void ShowMessage(string message);
    /// <summary>Removes a message shown before.</summary>
    void RemoveMessage(string message);
    /// <summary>Disables the UI while work runs.</summary>
    void LockUI();
    void UnlockUI();
    void ShowError(string shortMessage, string description);
  }
}
