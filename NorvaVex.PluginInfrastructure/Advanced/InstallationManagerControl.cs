using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Base of the plugin manager's views: a control that reports through a status view.
  /// </summary>
  internal class InstallationManagerControl : UserControl {
    protected IStatusView statusView;
    /// <summary>
    /// The status view the control reports progress, messages and errors to.
    /// </summary>
    public IStatusView StatusView {
      get { return statusView; }
      set { statusView = value; }
    }

    public InstallationManagerControl() {
      InitializeComponent();
    }

    /// <summary>
    /// Runs work on a background thread (calls of the deployment service must not run on the UI
    /// thread) while the UI is locked and the message shown; then, on the UI thread, reports an
    /// error or hands the result to done.
    /// </summary>
    protected void RunInBackground(string message, Func<object> work, Action<object> done) {
      StatusView.LockUI();
      StatusView.ShowProgressIndicator();
      StatusView.ShowMessage(message);
      var worker = new BackgroundWorker();
      worker.DoWork += (sender, e) => e.Result = work();
      worker.RunWorkerCompleted += (sender, e) => {
        worker.Dispose();
        StatusView.RemoveMessage(message);
        StatusView.HideProgressIndicator();
        StatusView.UnlockUI();
        if (e.Error != null) StatusView.ShowError(message, e.Error.Message);
        else done(e.Result);
      };
      worker.RunWorkerAsync();
    }

    #region Designer code
    private IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      AutoScaleMode = AutoScaleMode.Font;
    }
    #endregion
  }
}
