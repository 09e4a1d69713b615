// Stand-in for CommunityToolkit.WinUI.Controls (SettingsCard, ContentAlignment), which no registry serves here: only the members LRS calls.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls;

public enum ContentAlignment { Right, Left, Vertical }

public class SettingsCard : ButtonBase
{
    public static readonly DependencyProperty HeaderProperty = Register<object>(nameof(Header), null);
    public static readonly DependencyProperty HeaderIconProperty = Register<IconElement>(nameof(HeaderIcon), null);
    public static readonly DependencyProperty DescriptionProperty = Register<object>(nameof(Description), null);
    public static readonly DependencyProperty ActionIconProperty = Register<IconElement>(nameof(ActionIcon), null);
    public static readonly DependencyProperty ActionIconToolTipProperty = Register<string>(nameof(ActionIconToolTip), null);
    public static readonly DependencyProperty IsClickEnabledProperty = Register<bool>(nameof(IsClickEnabled), false);
    public static readonly DependencyProperty ContentAlignmentProperty = Register<ContentAlignment>(nameof(ContentAlignment), ContentAlignment.Right);
    public static readonly DependencyProperty IsActionIconVisibleProperty = Register<bool>(nameof(IsActionIconVisible), true);

    private const string TemplateXaml = """
        <ControlTemplate xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation" xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml" TargetType="ContentControl">
            <Border Background="{ThemeResource CardBackgroundFillColorDefaultBrush}" BorderBrush="{ThemeResource CardStrokeColorDefaultBrush}" BorderThickness="1" CornerRadius="4">
                <Grid Background="{TemplateBinding Background}" Padding="16,12" MinHeight="64" ColumnSpacing="16" RowSpacing="8">
                    <Grid.ColumnDefinitions>
                        <ColumnDefinition Width="Auto"/><ColumnDefinition Width="*"/><ColumnDefinition Width="Auto"/><ColumnDefinition Width="Auto"/>
                    </Grid.ColumnDefinitions>
                    <Grid.RowDefinitions><RowDefinition Height="Auto"/><RowDefinition Height="Auto"/></Grid.RowDefinitions>
                    <ContentPresenter x:Name="HeaderIcon" VerticalAlignment="Center" MaxWidth="20" MaxHeight="20" FontSize="20"/>
                    <StackPanel x:Name="HeaderPanel" Grid.Column="1" VerticalAlignment="Center">
                        <ContentPresenter x:Name="Header" TextWrapping="Wrap"/>
                        <ContentPresenter x:Name="Description" TextWrapping="Wrap" FontSize="12" Foreground="{ThemeResource TextFillColorSecondaryBrush}"/>
                    </StackPanel>
                    <ContentPresenter x:Name="Content" Grid.Column="2" VerticalAlignment="Center" Content="{TemplateBinding Content}" ContentTemplate="{TemplateBinding ContentTemplate}"/>
                    <ContentPresenter x:Name="ActionIcon" Grid.Column="3" VerticalAlignment="Center" FontSize="12"/>
                </Grid>
            </Border>
        </ControlTemplate>
        """;

    private ContentPresenter _headerIcon, _header, _description, _content, _actionIcon;
    private FrameworkElement _headerPanel;

    public SettingsCard()
    {
        // The template is set here as a local value, so a Style setter for Template cannot replace
        // it. The toolkit card instead takes its template from a default style, which app styles
        // can override.
        Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        HorizontalAlignment = HorizontalAlignment.Stretch;
        HorizontalContentAlignment = HorizontalAlignment.Stretch;
    }

    public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public IconElement HeaderIcon { get => (IconElement)GetValue(HeaderIconProperty); set => SetValue(HeaderIconProperty, value); }
    public object Description { get => GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
    public IconElement ActionIcon { get => (IconElement)GetValue(ActionIconProperty); set => SetValue(ActionIconProperty, value); }
    public string ActionIconToolTip { get => (string)GetValue(ActionIconToolTipProperty); set => SetValue(ActionIconToolTipProperty, value); }
    public bool IsClickEnabled { get => (bool)GetValue(IsClickEnabledProperty); set => SetValue(IsClickEnabledProperty, value); }
    public ContentAlignment ContentAlignment { get => (ContentAlignment)GetValue(ContentAlignmentProperty); set => SetValue(ContentAlignmentProperty, value); }
    public bool IsActionIconVisible { get => (bool)GetValue(IsActionIconVisibleProperty); set => SetValue(IsActionIconVisibleProperty, value); }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _headerIcon = GetTemplateChild("HeaderIcon") as ContentPresenter;
        _header = GetTemplateChild("Header") as ContentPresenter;
        _description = GetTemplateChild("Description") as ContentPresenter;
        _content = GetTemplateChild("Content") as ContentPresenter;
        _actionIcon = GetTemplateChild("ActionIcon") as ContentPresenter;
        _headerPanel = GetTemplateChild("HeaderPanel") as FrameworkElement;
        Update();
    }

    protected override void OnContentChanged(object oldContent, object newContent)
    {
        base.OnContentChanged(oldContent, newContent);
        Update();
    }

    private void Update()
    {
        if (_content == null) return;
        Show(_headerIcon, HeaderIcon);
        Show(_header, Header);
        Show(_description, Description);
        _content.Visibility = Content == null ? Visibility.Collapsed : Visibility.Visible;

        // Right: content beside the header; Left: content alone on the left; Vertical: content under the header.
        var alignment = ContentAlignment;
        _headerPanel.Visibility = alignment == ContentAlignment.Left ? Visibility.Collapsed : Visibility.Visible;
        Grid.SetRow(_content, alignment == ContentAlignment.Vertical ? 1 : 0);
        Grid.SetColumn(_content, alignment == ContentAlignment.Right ? 2 : 1);
        _content.HorizontalAlignment = alignment == ContentAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;

        // Unlike the toolkit card, which answers clicks only when IsClickEnabled is true, this
        // stub uses IsClickEnabled only for the action icon and the tab stop. Pointer handling is
        // left to ButtonBase, so Click is still raised when IsClickEnabled is false.
        bool showAction = IsClickEnabled && IsActionIconVisible;
        Show(_actionIcon, showAction ? ActionIcon ?? new FontIcon { Glyph = "\uE974" } : null);
        ToolTipService.SetToolTip(_actionIcon, showAction ? ActionIconToolTip : null);
        IsTabStop = IsClickEnabled;
    }

    private static void Show(ContentPresenter presenter, object value)
    {
        presenter.Content = value;
        presenter.Visibility = value == null ? Visibility.Collapsed : Visibility.Visible;
    }

    private static DependencyProperty Register<T>(string name, object defaultValue) =>
        DependencyProperty.Register(name, typeof(T), typeof(SettingsCard), new PropertyMetadata(defaultValue, (d, e) => ((SettingsCard)d).Update()));
}
