using LRS.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LRS.Views
{
    // The bar above the panes: the breadcrumb, bound to the window's view model, and the settings button.
    public sealed class TopView : Page
    {
        public TopView()
        {
            Content = (UIElement)XamlViewLoader.Load(this);
        }
    }
}
