using LRS.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LRS.Views
{
    // The settings page, in the file list's place while settings are open.
    public sealed class SettingsView : Page
    {
        public SettingsView()
        {
            Content = (UIElement)XamlViewLoader.Load(this);
        }
    }
}
