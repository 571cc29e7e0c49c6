using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Starter {
  internal partial class AboutDialog {
    private IContainer components = null;
    private Button okButton;
    private ListView pluginListView;
    private ImageList imageList;
    private ColumnHeader pluginNameColumnHeader;
    private ColumnHeader pluginVersionColumnHeader;
    private ColumnHeader pluginDescriptionColumnHeader;
    private PictureBox pictureBox;
    private Label label;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private TextBox productTextBox;
    private TextBox versionTextBox;
    private TextBox copyrightTextBox;
    private GroupBox pluginsGroupBox;
    private RichTextBox licenseTextBox;
    private Panel panel1;
    private LinkLabel webLinkLabel;
    private LinkLabel mailLinkLabel;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      okButton = new Button();
      pluginListView = new ListView();
      imageList = new ImageList(components);
      pluginNameColumnHeader = new ColumnHeader();
      pluginVersionColumnHeader = new ColumnHeader();
      pluginDescriptionColumnHeader = new ColumnHeader();
      pictureBox = new PictureBox();
      label = new Label();
      label1 = new Label();
      label2 = new Label();
      label3 = new Label();
      label4 = new Label();
      productTextBox = new TextBox();
      versionTextBox = new TextBox();
      copyrightTextBox = new TextBox();
      pluginsGroupBox = new GroupBox();
      licenseTextBox = new RichTextBox();
      panel1 = new Panel();
      webLinkLabel = new LinkLabel();
      mailLinkLabel = new LinkLabel();
      SuspendLayout();
      // pictureBox: a blank placeholder
      pictureBox.Image = new Bitmap(64, 64);
      pictureBox.BorderStyle = BorderStyle.FixedSingle;
      pictureBox.Location = new Point(12, 12);
      pictureBox.Size = new Size(66, 66);
      // product, version, copyright
      label.Text = "Product:";
      label.Location = new Point(92, 15);
      label.Size = new Size(70, 20);
      productTextBox.Location = new Point(166, 12);
      productTextBox.Size = new Size(306, 20);
      productTextBox.ReadOnly = true;
      label1.Text = "Version:";
      label1.Location = new Point(92, 41);
      label1.Size = new Size(70, 20);
      versionTextBox.Location = new Point(166, 38);
      versionTextBox.Size = new Size(306, 20);
      versionTextBox.ReadOnly = true;
      label2.Text = "Copyright:";
      label2.Location = new Point(92, 67);
      label2.Size = new Size(70, 20);
      copyrightTextBox.Location = new Point(166, 64);
      copyrightTextBox.Size = new Size(306, 20);
      copyrightTextBox.ReadOnly = true;
      // links
      label3.Text = "Folder:";
      label3.Location = new Point(12, 95);
      label3.Size = new Size(70, 20);
      webLinkLabel.Location = new Point(92, 95);
      webLinkLabel.Size = new Size(380, 20);
      webLinkLabel.LinkClicked += webLinkLabel_LinkClicked;
      label4.Text = "Contact:";
      label4.Location = new Point(12, 117);
      label4.Size = new Size(70, 20);
      mailLinkLabel.Location = new Point(92, 117);
      mailLinkLabel.Size = new Size(380, 20);
      mailLinkLabel.LinkClicked += mailLinkLabel_LinkClicked;
      // pluginsGroupBox with pluginListView
      imageList.ImageSize = new Size(16, 16);
      imageList.Images.Add(new Bitmap(16, 16));
      pluginNameColumnHeader.Text = "Name";
      pluginVersionColumnHeader.Text = "Version";
      pluginDescriptionColumnHeader.Text = "Description";
      pluginListView.Columns.AddRange(new ColumnHeader[] { pluginNameColumnHeader, pluginVersionColumnHeader, pluginDescriptionColumnHeader });
      pluginListView.Dock = DockStyle.Fill;
      pluginListView.FullRowSelect = true;
      pluginListView.MultiSelect = false;
      pluginListView.SmallImageList = imageList;
      pluginListView.View = View.Details;
      pluginListView.ItemActivate += pluginListView_ItemActivate;
      pluginsGroupBox.Text = "Plugins";
      pluginsGroupBox.Location = new Point(12, 142);
      pluginsGroupBox.Size = new Size(460, 170);
      pluginsGroupBox.Controls.Add(pluginListView);
      // panel1 with licenseTextBox
      licenseTextBox.Dock = DockStyle.Fill;
      licenseTextBox.ReadOnly = true;
      licenseTextBox.LinkClicked += licenseTextBox_LinkClicked;
      panel1.BorderStyle = BorderStyle.FixedSingle;
      panel1.Location = new Point(12, 320);
      panel1.Size = new Size(460, 80);
      panel1.Controls.Add(licenseTextBox);
      // okButton
      okButton.Text = "OK";
      okButton.Location = new Point(397, 410);
      okButton.Size = new Size(75, 25);
      okButton.Click += okButton_Click;
      // AboutDialog
      AcceptButton = okButton;
      CancelButton = okButton;
      ClientSize = new Size(484, 447);
      Controls.AddRange(new Control[] { pictureBox, label, productTextBox, label1, versionTextBox, label2, copyrightTextBox,
                                        label3, webLinkLabel, label4, mailLinkLabel, pluginsGroupBox, panel1, okButton });
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterParent;
      Text = "About NorvaVex";
      ResumeLayout(false);
    }
  }
}
