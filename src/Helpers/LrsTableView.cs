using Microsoft.UI.Xaml.Controls;
using WinUI.TableView;

namespace LRS.Helpers
{
    // LRS's table: read-only rows picked one at a time, with the columns its markup gives.
    public class LrsTableView : TableView
    {
        public LrsTableView()
        {
            AutoGenerateColumns = false;
            IsReadOnly = true;
            SelectionMode = ListViewSelectionMode.Single;
        }
    }
}
