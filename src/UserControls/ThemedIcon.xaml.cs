/*
 * Icon control that draws up to four layered shapes from path-mini-language strings. Any change to
 * a layer string or to the stroke thickness sends every layer back through the same callback,
 * which converts each string to a Geometry and applies the thickness to the accent outline. The
 * constructor finds the four Path elements by name in its loaded markup, so every layer callback
 * depends on them existing.
 */
using LRS.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace LRS.UserControls
{
    // An icon of four path-data layers, drawn in theme brushes: base, alt, accent fill and accent outline.
    public sealed class ThemedIcon : UserControl
    {
        public static readonly DependencyProperty BaseDataProperty = DependencyProperty.Register(nameof(BaseData), typeof(string), typeof(ThemedIcon), new PropertyMetadata(null, OnLayerChanged));
        public static readonly DependencyProperty AltDataProperty = DependencyProperty.Register(nameof(AltData), typeof(string), typeof(ThemedIcon), new PropertyMetadata(null, OnLayerChanged));
        public static readonly DependencyProperty AccentFillDataProperty = DependencyProperty.Register(nameof(AccentFillData), typeof(string), typeof(ThemedIcon), new PropertyMetadata(null, OnLayerChanged));
        public static readonly DependencyProperty AccentOutlineDataProperty = DependencyProperty.Register(nameof(AccentOutlineData), typeof(string), typeof(ThemedIcon), new PropertyMetadata(null, OnLayerChanged));
        /// <summary>
        /// Only the accent outline uses this thickness. The default is 1.5.
        /// </summary>
        public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(ThemedIcon), new PropertyMetadata(1.5, OnLayerChanged));

        private readonly Path _base;
        private readonly Path _alt;
        private readonly Path _accentFill;
        private readonly Path _accentOutline;

        public ThemedIcon()
        {
            var root = (FrameworkElement)XamlViewLoader.Load(this);
            Content = root;
            _base = (Path)root.FindName("BasePath");
            _alt = (Path)root.FindName("AltPath");
            _accentFill = (Path)root.FindName("AccentFillPath");
            _accentOutline = (Path)root.FindName("AccentOutlinePath");
            // The default value never fires OnLayerChanged, so the constructor applies it here.
            _accentOutline.StrokeThickness = StrokeThickness;
        }

        public string BaseData
        {
            get => (string)GetValue(BaseDataProperty);
            set => SetValue(BaseDataProperty, value);
        }

        public string AltData
        {
            get => (string)GetValue(AltDataProperty);
            set => SetValue(AltDataProperty, value);
        }

        public string AccentFillData
        {
            get => (string)GetValue(AccentFillDataProperty);
            set => SetValue(AccentFillDataProperty, value);
        }

        public string AccentOutlineData
        {
            get => (string)GetValue(AccentOutlineDataProperty);
            set => SetValue(AccentOutlineDataProperty, value);
        }

        public double StrokeThickness
        {
            get => (double)GetValue(StrokeThicknessProperty);
            set => SetValue(StrokeThicknessProperty, value);
        }

        /// <summary>
        /// Rebuilds all four layers, whichever property changed, so one setter keeps every layer in
        /// step.
        /// </summary>
        private static void OnLayerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var icon = (ThemedIcon)d;
            icon._base.Data = ToGeometry(icon.BaseData);
            icon._alt.Data = ToGeometry(icon.AltData);
            icon._accentFill.Data = ToGeometry(icon.AccentFillData);
            icon._accentOutline.Data = ToGeometry(icon.AccentOutlineData);
            icon._accentOutline.StrokeThickness = icon.StrokeThickness;
        }

        private static Geometry ToGeometry(string data)
        {
            // A null or empty string yields no geometry, so that layer draws nothing. Other
            // strings go through the same converter that XAML markup uses for Geometry attributes.
            return string.IsNullOrEmpty(data) ? null : (Geometry)XamlBindingHelper.ConvertValue(typeof(Geometry), data);
        }
    }
}
