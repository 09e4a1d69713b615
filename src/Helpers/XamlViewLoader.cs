using System.IO;
using Microsoft.UI.Xaml.Markup;

namespace LRS.Helpers
{
    // Loads the markup built in beside a view's class (in place of the markup compiler's InitializeComponent).
    public static class XamlViewLoader
    {
        public static object Load(object view)
        {
            var type = view.GetType();
            using var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".xaml");
            using var reader = new StreamReader(stream);
            return XamlReader.Load(reader.ReadToEnd());
        }
    }
}
