/*
 * Edits the products of the deployment service. A refresh fetches products and plugins with one
 * update client in the background, fills both lists and empties the editor. Selecting a product
 * copies its name and version into the text boxes and checks its plugins. Deploy and Delete build
 * or pick a product and pass the call to CallAdminService, which runs it on a fresh admin client
 * in the background and then refreshes. The refresh shows what the server now holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Lists the products of the deployment service; deploys a new or changed product (name,
  /// version and the checked plugins) and deletes products, through the admin service.
  /// </summary>
  internal class EditProductsView : InstallationManagerControl {
    private const string RefreshMessage = "Downloading product and plugin lists from the deployment service...";

    public EditProductsView() {
      InitializeComponent();
    }

    /// <summary>
    /// Fetches the server's products and plugins in the background and lists them.
    /// </summary>
    internal void RefreshProductList() {
      RunInBackground(RefreshMessage, () => {
        using (var client = UpdateServiceClientFactory.CreateClient()) {
          // Both calls finish before the client is disposed, and the returned arrays outlive it.
          return Tuple.Create(client.GetProducts(), client.GetPlugins());
        }
      }, result => {
        // The cast must match the array types that Tuple.Create built above.
        var lists = (Tuple<ProductDescription[], PluginDescription[]>)result;
        productsListView.Items.Clear();
        foreach (var product in lists.Item1) {
          productsListView.Items.Add(new ListViewItem(new[] { product.Name, product.Version.ToString() }) { Tag = product });
        }
        pluginsListView.Items.Clear();
        foreach (var plugin in lists.Item2.OrderBy(p => p.Name).ThenBy(p => p.Version)) {
          pluginsListView.Items.Add(new ListViewItem(new[] { plugin.Name, plugin.Version.ToString() }) { Tag = plugin });
        }
        // Emptying the editor after every refresh keeps it from showing a product that the new
        // lists may no longer contain.
        ClearProduct();
      });
    }

    private void ClearProduct() {
      nameTextBox.Text = versionTextBox.Text = string.Empty;
      foreach (ListViewItem item in pluginsListView.Items) item.Checked = false;
    }

    // Calls the admin service in the background and then lists the products again.
    private void CallAdminService(string message, Action<AdminServiceClient> call) {
      RunInBackground(message, () => {
        // Each admin call gets its own client, which is disposed right after the call. The product
        // list is refreshed only in the completion callback.
        using (var client = AdminServiceClientFactory.CreateClient()) call(client);
        return null;
      }, result => RefreshProductList());
    }

    #region Event handlers
    private void productsListView_SelectedIndexChanged(object sender, EventArgs e) {
      if (productsListView.SelectedItems.Count == 0) return;
      var product = (ProductDescription)productsListView.SelectedItems[0].Tag;
      nameTextBox.Text = product.Name;
      versionTextBox.Text = product.Version.ToString();
      foreach (ListViewItem item in pluginsListView.Items) {
        // A plugin row is checked only if the product holds that exact name and version.
        item.Checked = product.Plugins.Contains((PluginDescription)item.Tag);
      }
    }

    private void refreshButton_Click(object sender, EventArgs e) {
      RefreshProductList();
    }

    private void newButton_Click(object sender, EventArgs e) {
      // Clearing the selection raises SelectedIndexChanged, which returns early on an empty
      // selection, so the editor is then cleared here.
      productsListView.SelectedItems.Clear();
      ClearProduct();
    }

    private void deployButton_Click(object sender, EventArgs e) {
      Version version;
      if (string.IsNullOrWhiteSpace(nameTextBox.Text) || !Version.TryParse(versionTextBox.Text, out version)) {
        StatusView.ShowError("Invalid product", "A product needs a name and a version such as 1.0.0.0.");
        return;
      }
      var plugins = from ListViewItem item in pluginsListView.CheckedItems select (PluginDescription)item.Tag;
      // The name is trimmed. Under the admin contract, the same name and version replace an
      // existing product, while a new version adds another one.
      var product = new ProductDescription(nameTextBox.Text.Trim(), version, plugins);
      CallAdminService("Deploying product...", client => client.DeployProduct(product));
    }

    private void deleteButton_Click(object sender, EventArgs e) {
      if (productsListView.SelectedItems.Count == 0) return;
      var product = (ProductDescription)productsListView.SelectedItems[0].Tag;
      // This deletes the product as loaded; edits in the text boxes are ignored.
      CallAdminService("Deleting product...", client => client.DeleteProduct(product));
    }
    #endregion

    #region Designer code
    private IContainer components = null;
    private ListView productsListView;
    private MultiSelectListView pluginsListView;
    private TextBox nameTextBox;
    private TextBox versionTextBox;
    private Button refreshButton;
    private Button newButton;
    private Button deployButton;
    private Button deleteButton;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      productsListView = new ListView {
        Dock = DockStyle.Left, Width = 220, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false
      };
      productsListView.Columns.Add("Product", 140);
      productsListView.Columns.Add("Version", 70);
      productsListView.SelectedIndexChanged += productsListView_SelectedIndexChanged;
      var nameLabel = new Label { Text = "Name:", AutoSize = true, Location = new Point(6, 8) };
      nameTextBox = new TextBox { Location = new Point(64, 5), Size = new Size(250, 20) };
      var versionLabel = new Label { Text = "Version:", AutoSize = true, Location = new Point(6, 34) };
      versionTextBox = new TextBox { Location = new Point(64, 31), Size = new Size(120, 20) };
      var productPanel = new Panel { Dock = DockStyle.Top, Height = 56 };
      productPanel.Controls.AddRange(new Control[] { nameLabel, nameTextBox, versionLabel, versionTextBox });
      pluginsListView = new MultiSelectListView {
        Dock = DockStyle.Fill, View = View.Details, CheckBoxes = true, FullRowSelect = true, HideSelection = false
      };
      pluginsListView.Columns.Add("Plugins of the product", 220);
      pluginsListView.Columns.Add("Version", 80);
      refreshButton = new Button { Text = "&Refresh" };
      refreshButton.Click += refreshButton_Click;
      newButton = new Button { Text = "&New" };
      newButton.Click += newButton_Click;
      deployButton = new Button { Text = "&Deploy" };
      deployButton.Click += deployButton_Click;
      deleteButton = new Button { Text = "De&lete" };
      deleteButton.Click += deleteButton_Click;
      var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
      buttonPanel.Controls.AddRange(new Control[] { refreshButton, newButton, deployButton, deleteButton });
      // docked from the last control to the first
      Controls.AddRange(new Control[] { pluginsListView, productPanel, productsListView, buttonPanel });
      Size = new Size(566, 368);
    }
    #endregion
  }
}
