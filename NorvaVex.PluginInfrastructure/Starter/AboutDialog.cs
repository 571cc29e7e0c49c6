using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Starter {
  /// <summary>
  /// Product, version, copyright and licence of the program, and the discovered plugins.
  /// </summary>
  internal partial class AboutDialog : Form {
    public AboutDialog() {
      InitializeComponent();
      Assembly assembly = GetType().Assembly;
      productTextBox.Text = GetProduct(assembly);
      versionTextBox.Text = GetVersion();
      copyrightTextBox.Text = GetCopyright(assembly);
      licenseTextBox.Text = "This build carries no licence text.";
      string folder = AppDomain.CurrentDomain.BaseDirectory;
      webLinkLabel.Text = folder;
      // The link spans the whole folder text and carries the folder as a file URI, which
      // webLinkLabel_LinkClicked passes to OpenLink.
      webLinkLabel.Links.Add(0, folder.Length, new Uri(folder).AbsoluteUri);
      mailLinkLabel.Text = string.Empty;
    }

    /// <summary>
    /// Chains to the parameterless constructor first, so the controls exist before the list is
    /// filled.
    /// </summary>
    public AboutDialog(IEnumerable<IPluginDescription> plugins) : this() {
      UpdatePluginList(plugins);
    }

    private void UpdatePluginList(IEnumerable<IPluginDescription> plugins) {
      pluginListView.Items.Clear();
      // Sorting by Name makes the list order independent of the order in which plugins were
      // discovered.
      foreach (IPluginDescription plugin in plugins.OrderBy(p => p.Name))
        pluginListView.Items.Add(CreateListViewItem(plugin));
      foreach (ColumnHeader column in pluginListView.Columns) column.Width = -2;
    }

    private ListViewItem CreateListViewItem(IPluginDescription plugin) {
      ListViewItem item = new ListViewItem(new[] { plugin.Name, plugin.Version.ToString(), plugin.Description }, 0);
      // The Tag lets pluginListView_ItemActivate read the licence and contact back from the
      // activated item.
      item.Tag = plugin;
      return item;
    }

    private string GetCopyright(Assembly assembly) {
      // When the attribute is absent, FirstOrDefault yields null and an empty string is shown;
      // GetProduct follows the same pattern.
      AssemblyCopyrightAttribute attribute = (AssemblyCopyrightAttribute)assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false).FirstOrDefault();
      return attribute == null ? string.Empty : attribute.Copyright;
    }

    /// <summary>The version of the plugin infrastructure.</summary>
    private string GetVersion() {
      return GetType().Assembly.GetName().Version.ToString();
    }

    private string GetProduct(Assembly assembly) {
      AssemblyProductAttribute attribute = (AssemblyProductAttribute)assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false).FirstOrDefault();
      return attribute == null ? string.Empty : attribute.Product;
    }

    private void okButton_Click(object sender, EventArgs e) {
      Close();
    }

    /// <summary>Shows the licence text and contact of the activated plugin.</summary>
    private void pluginListView_ItemActivate(object sender, EventArgs e) {
      // Activation with nothing selected does nothing; otherwise only the first selected item
      // counts.
      if (pluginListView.SelectedItems.Count == 0) return;
      IPluginDescription plugin = (IPluginDescription)pluginListView.SelectedItems[0].Tag;
      licenseTextBox.Text = string.IsNullOrEmpty(plugin.LicenseText) ? plugin.Name + " carries no licence text." : plugin.LicenseText;
      // Clearing first keeps a previous plugin's mailto link from staying active when the new
      // plugin has no contact address.
      mailLinkLabel.Links.Clear();
      mailLinkLabel.Text = plugin.ContactEmail ?? string.Empty;
      if (!string.IsNullOrEmpty(plugin.ContactEmail))
        mailLinkLabel.Links.Add(0, plugin.ContactEmail.Length, "mailto:" + plugin.ContactEmail);
    }

    private void licenseTextBox_LinkClicked(object sender, LinkClickedEventArgs e) {
      OpenLink(e.LinkText);
    }

    private void webLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      OpenLink((string)e.Link.LinkData);
    }

    private void mailLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      OpenLink((string)e.Link.LinkData);
    }

    private static void OpenLink(string link) {
      try {
        // Any exception from starting the link is shown in a warning box rather than escaping the
        // click handler.
        Process.Start(link);
      } catch (Exception e) {
        // no browser or mail program on this machine
        MessageBox.Show("Could not open " + link + ": " + e.Message, "NorvaVex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }
  }
}
