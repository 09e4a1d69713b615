using LRS.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LRS.Views.SubViews
{
    // The middle pane: the current folder's items in a TreeDataGrid, with its context menus.
    public sealed class MiddleFilesView : Page
    {
        public MiddleFilesView()
        {
            Content = (UIElement)XamlViewLoader.Load(this);
        }
    }
}
