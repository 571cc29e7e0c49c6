using System.Windows.Forms;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// A list view with check boxes where checking or unchecking one of several selected items
  /// does the same to all selected items.
  /// </summary>
  internal class MultiSelectListView : ListView {
    private bool changingSelection;

    protected override void OnItemChecked(ItemCheckedEventArgs e) {
      base.OnItemChecked(e);
      if (changingSelection || !e.Item.Selected) return;
      changingSelection = true;
      foreach (ListViewItem item in SelectedItems) item.Checked = e.Item.Checked;
      changingSelection = false;
    }
  }
}
