using LRS.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LRS.Views.Settings
{
    // The pinned folders, with a way to remove one.
    public sealed class PinnedShortcuts : Page
    {
        public PinnedShortcuts()
        {
            Content = (UIElement)XamlViewLoader.Load(this);
        }
    }
}
