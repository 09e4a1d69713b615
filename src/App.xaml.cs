/*
 * Loads the app's resources from the markup embedded beside this class, then on launch opens the
 * main window bound to a fresh main view model.
 */
using LRS.Helpers;
using LRS.ViewModels;
using LRS.Views;
using Microsoft.UI.Xaml;

namespace LRS
{
    public partial class App : Application
    {
        private Window _window;

        public App()
        {
            Resources = (ResourceDictionary)XamlViewLoader.Load(this);
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            _window = new MainWindowView();
            ((FrameworkElement)_window.Content).DataContext = new MainWindowViewModel();
            _window.Activate();
        }
    }
}
