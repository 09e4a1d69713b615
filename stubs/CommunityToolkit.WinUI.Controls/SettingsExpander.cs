// Stand-in for CommunityToolkit.WinUI.Controls (SettingsExpander), which no registry serves here: only the members LRS calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls;

[ContentProperty(Name = nameof(Content))]
public class SettingsExpander : Control
{
    public static readonly DependencyProperty ContentProperty = Register<object>(nameof(Content), null);
    public static readonly DependencyProperty HeaderProperty = Register<object>(nameof(Header), null);
    public static readonly DependencyProperty HeaderIconProperty = Register<IconElement>(nameof(HeaderIcon), null);
    public static readonly DependencyProperty ItemsProperty = Register<IList<object>>(nameof(Items), null);
    public static readonly DependencyProperty ItemsSourceProperty = Register<object>(nameof(ItemsSource), null);
    public static readonly DependencyProperty ItemTemplateProperty = Register<object>(nameof(ItemTemplate), null);
    public static readonly DependencyProperty ItemContainerStyleSelectorProperty = Register<StyleSelector>(nameof(ItemContainerStyleSelector), null);
    public static readonly DependencyProperty DescriptionProperty = Register<object>(nameof(Description), null);
    public static readonly DependencyProperty ItemsHeaderProperty = Register<UIElement>(nameof(ItemsHeader), null);
    public static readonly DependencyProperty ItemsFooterProperty = Register<UIElement>(nameof(ItemsFooter), null);
    public static readonly DependencyProperty IsExpandedProperty = Register<bool>(nameof(IsExpanded), false);

    private const string TemplateXaml = """
        <ControlTemplate xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation" xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml" TargetType="Control">
            <StackPanel>
                <Grid x:Name="HeaderRoot" Background="{ThemeResource CardBackgroundFillColorDefaultBrush}" BorderBrush="{ThemeResource CardStrokeColorDefaultBrush}" BorderThickness="1" CornerRadius="4" Padding="16,12" MinHeight="64" ColumnSpacing="16">
                    <Grid.ColumnDefinitions>
                        <ColumnDefinition Width="Auto"/><ColumnDefinition Width="*"/><ColumnDefinition Width="Auto"/><ColumnDefinition Width="Auto"/>
                    </Grid.ColumnDefinitions>
                    <ContentPresenter x:Name="HeaderIcon" VerticalAlignment="Center" MaxWidth="20" MaxHeight="20" FontSize="20"/>
                    <StackPanel Grid.Column="1" VerticalAlignment="Center">
                        <ContentPresenter x:Name="Header" TextWrapping="Wrap"/>
                        <ContentPresenter x:Name="Description" TextWrapping="Wrap" FontSize="12" Foreground="{ThemeResource TextFillColorSecondaryBrush}"/>
                    </StackPanel>
                    <ContentPresenter x:Name="Content" Grid.Column="2" VerticalAlignment="Center"/>
                    <FontIcon x:Name="Chevron" Grid.Column="3" FontSize="12" Glyph="&#xE70D;" VerticalAlignment="Center"/>
                </Grid>
                <StackPanel x:Name="ItemsRoot" Visibility="Collapsed" Background="{ThemeResource CardBackgroundFillColorSecondaryBrush}" BorderBrush="{ThemeResource CardStrokeColorDefaultBrush}" BorderThickness="1,0,1,1" CornerRadius="0,0,4,4">
                    <ContentPresenter x:Name="ItemsHeader"/>
                    <ItemsControl x:Name="ItemsHost" IsTabStop="False"/>
                    <ContentPresenter x:Name="ItemsFooter"/>
                </StackPanel>
            </StackPanel>
        </ControlTemplate>
        """;

    private ContentPresenter _headerIcon, _header, _description, _content, _itemsHeader, _itemsFooter;
    private FontIcon _chevron;
    private FrameworkElement _itemsRoot;
    private ItemsControl _itemsHost;

    public SettingsExpander()
    {
        Items = new ObservableCollection<object>();
        // The template is set here as a local value, so a Style setter for Template cannot replace
        // it. The toolkit expander instead takes its template from a default style.
        Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        HorizontalAlignment = HorizontalAlignment.Stretch;
    }

    public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public IconElement HeaderIcon { get => (IconElement)GetValue(HeaderIconProperty); set => SetValue(HeaderIconProperty, value); }
    public IList<object> Items { get => (IList<object>)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
    public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public object ItemTemplate { get => GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
    public StyleSelector ItemContainerStyleSelector { get => (StyleSelector)GetValue(ItemContainerStyleSelectorProperty); set => SetValue(ItemContainerStyleSelectorProperty, value); }
    public object Description { get => GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
    public UIElement ItemsHeader { get => (UIElement)GetValue(ItemsHeaderProperty); set => SetValue(ItemsHeaderProperty, value); }
    public UIElement ItemsFooter { get => (UIElement)GetValue(ItemsFooterProperty); set => SetValue(ItemsFooterProperty, value); }
    public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _headerIcon = GetTemplateChild("HeaderIcon") as ContentPresenter;
        _header = GetTemplateChild("Header") as ContentPresenter;
        _description = GetTemplateChild("Description") as ContentPresenter;
        _content = GetTemplateChild("Content") as ContentPresenter;
        _itemsHeader = GetTemplateChild("ItemsHeader") as ContentPresenter;
        _itemsFooter = GetTemplateChild("ItemsFooter") as ContentPresenter;
        _chevron = GetTemplateChild("Chevron") as FontIcon;
        _itemsRoot = GetTemplateChild("ItemsRoot") as FrameworkElement;
        _itemsHost = GetTemplateChild("ItemsHost") as ItemsControl;
        // Only a tap on the header grid expands or collapses this stub, and it has no key
        // handling. The toolkit expander is built on an Expander, whose header can also be toggled
        // from the keyboard.
        if (GetTemplateChild("HeaderRoot") is UIElement headerRoot)
            headerRoot.Tapped += (s, e) => IsExpanded = !IsExpanded;
        // Taps on the header's own content (a toggle, a button) must not fold the expander.
        _content.Tapped += (s, e) => e.Handled = true;
        Update();
    }

    private void Update()
    {
        if (_itemsHost == null) return;
        Show(_headerIcon, HeaderIcon);
        Show(_header, Header);
        Show(_description, Description);
        Show(_content, Content);
        Show(_itemsHeader, ItemsHeader);
        Show(_itemsFooter, ItemsFooter);
        _itemsHost.ItemTemplate = ItemTemplate as DataTemplate;
        _itemsHost.ItemTemplateSelector = ItemTemplate as DataTemplateSelector;
        _itemsHost.ItemContainerStyleSelector = ItemContainerStyleSelector;
        object source = ItemsSource ?? Items;
        if (_itemsHost.ItemsSource != source) _itemsHost.ItemsSource = source;
        _itemsRoot.Visibility = IsExpanded ? Visibility.Visible : Visibility.Collapsed;
        _chevron.Glyph = IsExpanded ? "\uE70E" : "\uE70D";
    }

    private static void Show(ContentPresenter presenter, object value)
    {
        presenter.Content = value;
        presenter.Visibility = value == null ? Visibility.Collapsed : Visibility.Visible;
    }

    private static DependencyProperty Register<T>(string name, object defaultValue) =>
        DependencyProperty.Register(name, typeof(T), typeof(SettingsExpander), new PropertyMetadata(defaultValue, (d, e) => ((SettingsExpander)d).Update()));
}
