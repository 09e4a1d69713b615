using LRS.Helpers;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace LRS.Views
{
    // The window: a TitleBar as its title bar on a Mica backdrop, TopView above, the tree, a splitter and the file list or settings below.
    public sealed class MainWindowView : Window
    {
        public MainWindowView()
        {
            var root = (FrameworkElement)XamlViewLoader.Load(this);
            Content = root;
            Title = "LRS";
            SystemBackdrop = new MicaBackdrop { Kind = MicaKind.BaseAlt };
            ExtendsContentIntoTitleBar = true;
            SetTitleBar((UIElement)root.FindName("AppTitleBar"));
        }
    }
}
