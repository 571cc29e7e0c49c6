using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    private IContainer components = null;
    private Button startButton;
    private Button aboutButton;
    private ImageList largeImageList;
    private ImageList smallImageList;
    private ListView applicationsListView;
    private ColumnHeader nameColumnHeader;
    private ColumnHeader versionColumnHeader;
    private ColumnHeader descriptionColumnHeader;
    private ToolTip toolTip;
    private RadioButton showLargeIconsButton;
    private RadioButton showDetailsButton;

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) components.Dispose();
        if (splashScreen != null) splashScreen.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      largeImageList = new ImageList(components);
      smallImageList = new ImageList(components);
      applicationsListView = new ListView();
      nameColumnHeader = new ColumnHeader();
      versionColumnHeader = new ColumnHeader();
      descriptionColumnHeader = new ColumnHeader();
      startButton = new Button();
      aboutButton = new Button();
      showLargeIconsButton = new RadioButton();
      showDetailsButton = new RadioButton();
      toolTip = new ToolTip(components);
      SuspendLayout();
      // the icons are blank placeholders
      largeImageList.ImageSize = new Size(32, 32);
      largeImageList.Images.Add(new Bitmap(32, 32));
      smallImageList.ImageSize = new Size(16, 16);
      smallImageList.Images.Add(new Bitmap(16, 16));
      // applicationsListView
      applicationsListView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      applicationsListView.Columns.AddRange(new ColumnHeader[] { nameColumnHeader, versionColumnHeader, descriptionColumnHeader });
      applicationsListView.HideSelection = false;
      applicationsListView.LargeImageList = largeImageList;
      applicationsListView.SmallImageList = smallImageList;
      applicationsListView.Location = new Point(12, 12);
      applicationsListView.MultiSelect = false;
      applicationsListView.ShowItemToolTips = true;
      applicationsListView.Size = new Size(460, 270);
      applicationsListView.View = View.LargeIcon;
      applicationsListView.SelectedIndexChanged += applicationsListView_SelectedIndexChanged;
      applicationsListView.ItemActivate += applicationsListView_ItemActivate;
      nameColumnHeader.Text = "Name";
      nameColumnHeader.Width = 150;
      versionColumnHeader.Text = "Version";
      versionColumnHeader.Width = 70;
      descriptionColumnHeader.Text = "Description";
      descriptionColumnHeader.Width = 220;
      // startButton
      startButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      startButton.Enabled = false;
      startButton.Location = new Point(12, 292);
      startButton.Size = new Size(90, 27);
      startButton.Text = "&Start";
      startButton.Click += applicationsListView_ItemActivate;
      toolTip.SetToolTip(startButton, "Start the selected application");
      // showLargeIconsButton, showDetailsButton
      showLargeIconsButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      showLargeIconsButton.Appearance = Appearance.Button;
      showLargeIconsButton.Checked = true;
      showLargeIconsButton.Location = new Point(114, 292);
      showLargeIconsButton.Size = new Size(80, 27);
      showLargeIconsButton.Text = "Icons";
      showLargeIconsButton.TextAlign = ContentAlignment.MiddleCenter;
      showLargeIconsButton.Click += largeIconsButton_Click;
      toolTip.SetToolTip(showLargeIconsButton, "Show large icons");
      showDetailsButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      showDetailsButton.Appearance = Appearance.Button;
      showDetailsButton.Location = new Point(198, 292);
      showDetailsButton.Size = new Size(80, 27);
      showDetailsButton.Text = "Details";
      showDetailsButton.TextAlign = ContentAlignment.MiddleCenter;
      showDetailsButton.Click += detailsButton_Click;
      toolTip.SetToolTip(showDetailsButton, "Show details");
      // aboutButton
      aboutButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      aboutButton.Location = new Point(382, 292);
      aboutButton.Size = new Size(90, 27);
      aboutButton.Text = "&About";
      aboutButton.Click += aboutButton_Click;
      toolTip.SetToolTip(aboutButton, "About NorvaVex");
      // StarterForm
      AcceptButton = startButton;
      ClientSize = new Size(484, 331);
      Controls.Add(applicationsListView);
      Controls.Add(startButton);
      Controls.Add(showLargeIconsButton);
      Controls.Add(showDetailsButton);
      Controls.Add(aboutButton);
      StartPosition = FormStartPosition.CenterScreen;
      Load += StarterForm_Load;
      FormClosing += StarterForm_FormClosing;
      ResumeLayout(false);
    }
  }
}
