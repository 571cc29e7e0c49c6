/*
 * Shows the program version and a status line that follows the plugin manager during discovery:
 * each PluginLoaded event names the plugin just loaded, and Initialized reports that discovery is
 * done. The handlers are attached in the constructor and detached on dispose, so the manager no
 * longer calls into a disposed form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Manager;

namespace NorvaVex.PluginInfrastructure.Starter {
  /// <summary>
  /// Shown while the plugins are discovered; tells which plugin was loaded last.
  /// </summary>
  internal sealed class SplashScreen : Form {
    private Label titleLabel;
    private Label infoLabel;
    private PluginManager manager;

    public SplashScreen(PluginManager manager) {
      this.manager = manager;
      FormBorderStyle = FormBorderStyle.FixedSingle;
      ControlBox = false;
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      ClientSize = new Size(360, 110);
      Text = "NorvaVex";
      titleLabel = new Label { Text = "NorvaVex " + GetType().Assembly.GetName().Version.ToString(2), Font = new Font(Font.FontFamily, 16f), AutoSize = true, Location = new Point(16, 16) };
      infoLabel = new Label { Text = "Discovering plugins ...", AutoSize = true, Location = new Point(18, 70) };
      Controls.Add(titleLabel);
      Controls.Add(infoLabel);
      manager.PluginLoaded += manager_PluginLoaded;
      manager.Initialized += manager_Initialized;
    }

    private void manager_PluginLoaded(object sender, PluginInfrastructureEventArgs e) {
      SetInfoText("Loaded plugin " + e.Entity);
    }

    private void manager_Initialized(object sender, PluginInfrastructureEventArgs e) {
      SetInfoText("Plugins discovered.");
    }

    private void SetInfoText(string text) {
      infoLabel.Text = text;
      // Repaints at once, because the starter runs discovery synchronously in its Load handler, so
      // no message loop gets to paint the new text.
      infoLabel.Refresh();
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        manager.PluginLoaded -= manager_PluginLoaded;
        manager.Initialized -= manager_Initialized;
      }
      base.Dispose(disposing);
    }
  }
}
