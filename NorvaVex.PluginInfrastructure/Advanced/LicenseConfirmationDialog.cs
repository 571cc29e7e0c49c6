/*
 * Shows a plugin's licence text read-only and closes with OK only if the user chooses to accept.
 * The reject option starts checked, so the Accept button starts disabled and is enabled only while
 * the accept option is chosen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Shows the licence of a plugin. Accept is enabled only while "accept" is chosen; accept
  /// closes with OK, reject with Cancel.
  /// </summary>
  internal class LicenseConfirmationDialog : Form {
    public LicenseConfirmationDialog(IPluginDescription plugin) {
      InitializeComponent();
      Text = "Licence of " + plugin.Name + " " + plugin.Version;
      licenseLabel.Text = "Licence of plugin " + plugin.Name + " " + plugin.Version + ":";
      richTextBox.Text = plugin.LicenseText;
    }

    /// <summary>
    /// Only the accept radio button is wired; choosing reject also raises this, because checking
    /// one button clears the other.
    /// </summary>
    private void radioButton1_CheckedChanged(object sender, EventArgs e) {
      acceptButton.Enabled = acceptRadioButton.Checked;
    }

    private void acceptButton_Click(object sender, EventArgs e) {
      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// Escape reaches this handler too, through CancelButton; ConfirmInstall treats any result but
    /// OK as a rejection.
    /// </summary>
    private void rejectButton_Click(object sender, EventArgs e) {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    #region Designer code
    private IContainer components = null;
    private RichTextBox richTextBox;
    private Button acceptButton;
    private Button rejectButton;
    private Label licenseLabel;
    private Label label1;
    private GroupBox radioButtonGroupBox;
    private RadioButton rejectRadioButton;
    private RadioButton acceptRadioButton;
    private Panel panel1;
    private ToolTip toolTip;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      toolTip = new ToolTip(components);
      licenseLabel = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft };
      richTextBox = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };
      label1 = new Label { Text = "Do you accept the terms of this licence?", AutoSize = true, Location = new Point(10, 18) };
      acceptRadioButton = new RadioButton { Text = "I &accept", AutoSize = true, Location = new Point(12, 40) };
      rejectRadioButton = new RadioButton { Text = "I do &not accept", AutoSize = true, Location = new Point(120, 40), Checked = true };
      acceptRadioButton.CheckedChanged += radioButton1_CheckedChanged;
      radioButtonGroupBox = new GroupBox { Dock = DockStyle.Bottom, Height = 70 };
      radioButtonGroupBox.Controls.AddRange(new Control[] { label1, acceptRadioButton, rejectRadioButton });
      acceptButton = new Button { Text = "Accept", Enabled = false };
      rejectButton = new Button { Text = "Reject" };
      acceptButton.Click += acceptButton_Click;
      rejectButton.Click += rejectButton_Click;
      toolTip.SetToolTip(acceptButton, "Accept the licence and go on");
      toolTip.SetToolTip(rejectButton, "Reject the licence and stop");
      panel1 = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
      panel1.Controls.AddRange(new Control[] { rejectButton, acceptButton });
      ClientSize = new Size(480, 400);
      Controls.AddRange(new Control[] { richTextBox, licenseLabel, radioButtonGroupBox, panel1 });
      AcceptButton = acceptButton;
      CancelButton = rejectButton;
      StartPosition = FormStartPosition.CenterParent;
      ShowInTaskbar = false;
      MinimizeBox = false;
      MaximizeBox = false;
    }
    #endregion
  }
}
