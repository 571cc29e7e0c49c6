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
