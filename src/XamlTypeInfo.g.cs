#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 8305 // type is for evaluation purposes only and is subject to change or removal in future updates 

namespace LRS
{
    public partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::LRS.LRS_XamlTypeInfo.XamlMetaDataProvider __appProvider;

        private global::LRS.LRS_XamlTypeInfo.XamlMetaDataProvider _AppProvider
        {
            get
            {
                if (__appProvider == null)
                {
                    __appProvider = new global::LRS.LRS_XamlTypeInfo.XamlMetaDataProvider();
                }
                return __appProvider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _AppProvider.GetXamlType(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return _AppProvider.GetXmlnsDefinitions();
        }
    }
}

namespace LRS.LRS_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private static global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private static global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null)
                {
                    xamlType = CheckOtherMetadataProvidersForType(type);
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByType[type] = xamlType;
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByName)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null)
                {
                    xamlType = CheckOtherMetadataProvidersForName(typeName);
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName[typeName] = xamlType;
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers[longMemberName] = xamlMember;
                }
            }
            return xamlMember;
        }

        private int LookupTypeIndexByName(string typeName)
        {
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    _otherProviders.Add(new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider());
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private string[] _typeNameTable = new string[] {
            "Microsoft.UI.Xaml.Controls.XamlControlsResources",
            "Microsoft.UI.Xaml.ResourceDictionary",
            "Boolean",
            "Object",
            "LRS.Helpers.LastToVisibilityConverter",
            "Microsoft.UI.Xaml.Controls.SystemBackdropElement",
            "Microsoft.UI.Xaml.FrameworkElement",
            "Microsoft.UI.Xaml.CornerRadius",
            "System.ValueType",
            "Microsoft.UI.Xaml.Media.SystemBackdrop",
            "Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop",
            "LRS.UserControls.LRSBreadcrumb",
            "Microsoft.UI.Xaml.Controls.UserControl",
            "String",
            "System.Windows.Input.ICommand",
            "System.Collections.ObjectModel.ObservableCollection`1<LRS.UserControls.BreadcrumbSegment>",
            "System.Collections.ObjectModel.Collection`1<LRS.UserControls.BreadcrumbSegment>",
            "LRS.UserControls.BreadcrumbSegment",
            "LRS.UserControls.ThemedIcon",
            "Double",
            "LRS.Helpers.TimeGroupConverter",
            "LRS.Helpers.TimeGroupSortConverter",
            "LRS.UserControls.ResizeHandleGrid",
            "Microsoft.UI.Xaml.Controls.Grid",
            "Microsoft.UI.Xaml.Visibility",
            "LRS.UserControls.TreeDataGrid",
            "Microsoft.UI.Xaml.GridLength",
            "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase",
            "LRS.ViewModels.FileSystemNodeViewModel",
            "LRS.ViewModels.ViewModelBase",
            "CommunityToolkit.Mvvm.ComponentModel.ObservableObject",
            "Windows.Foundation.Point",
            "Microsoft.UI.Xaml.Controls.TreeView",
            "Microsoft.UI.Xaml.Controls.Control",
            "Microsoft.UI.Xaml.DataTemplate",
            "Microsoft.UI.Xaml.Style",
            "Microsoft.UI.Xaml.Controls.StyleSelector",
            "Microsoft.UI.Xaml.Media.Animation.TransitionCollection",
            "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
            "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>",
            "Microsoft.UI.Xaml.Controls.TreeViewNode",
            "Microsoft.UI.Xaml.DependencyObject",
            "Int32",
            "System.Collections.Generic.IList`1<Object>",
            "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode",
            "System.Enum",
            "Microsoft.UI.Xaml.Controls.TreeViewItem",
            "Microsoft.UI.Xaml.Controls.ListViewItem",
            "Microsoft.UI.Xaml.Media.Brush",
            "Microsoft.UI.Xaml.Controls.TextBox",
            "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings",
            "LRS.Views.FileTreeView",
            "Microsoft.UI.Xaml.Controls.Page",
            "Microsoft.UI.Xaml.Media.MicaBackdrop",
            "Microsoft.UI.Composition.SystemBackdrops.MicaKind",
            "Microsoft.UI.Xaml.Controls.TitleBar",
            "Microsoft.UI.Xaml.UIElement",
            "Microsoft.UI.Xaml.Controls.IconSource",
            "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings",
            "System.Nullable`1<Boolean>",
            "LRS.Views.TopView",
            "CommunityToolkit.WinUI.Controls.GridSplitter",
            "CommunityToolkit.WinUI.Controls.SizerBase",
            "CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection",
            "CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior",
            "Microsoft.UI.Input.InputSystemCursorShape",
            "Microsoft.UI.Xaml.Controls.Orientation",
            "LRS.Views.SubViews.MiddleFilesView",
            "LRS.Views.SettingsView",
            "LRS.Views.MainWindowView",
            "Microsoft.UI.Xaml.Window",
            "LRS.Helpers.BoolToVisibilityConverter",
            "LRS.Helpers.InvertBoolConverter",
            "LRS.Helpers.InvertVisibilityConverter",
            "LRS.Helpers.ExpandGlyphConverter",
            "LRS.Helpers.LrsTableView",
            "WinUI.TableView.TableView",
            "Microsoft.UI.Xaml.Controls.ListView",
            "Microsoft.UI.Xaml.Controls.ListViewSelectionMode",
            "Microsoft.UI.Xaml.Controls.Button",
            "WinUI.TableView.TableViewSelectionUnit",
            "WinUI.TableView.TableViewGridLinesVisibility",
            "Microsoft.UI.Xaml.Data.ICollectionView",
            "System.Collections.Generic.IList`1<WinUI.TableView.SortDescription>",
            "WinUI.TableView.SortDescription",
            "WinUI.TableView.SortDirection",
            "System.Collections.IComparer",
            "System.Func`2<Object, Object>",
            "System.MulticastDelegate",
            "System.Delegate",
            "System.Collections.Generic.IList`1<WinUI.TableView.FilterDescription>",
            "WinUI.TableView.FilterDescription",
            "System.Predicate`1<Object>",
            "System.Nullable`1<WinUI.TableView.TableViewCellSlot>",
            "WinUI.TableView.TableViewCellSlot",
            "System.Collections.Generic.IList`1<WinUI.TableView.TableViewConditionalCellStyle>",
            "WinUI.TableView.TableViewConditionalCellStyle",
            "System.Predicate`1<WinUI.TableView.TableViewConditionalCellStyleContext>",
            "WinUI.TableView.IColumnFilterHandler",
            "WinUI.TableView.ITableViewColumnsCollection",
            "WinUI.TableView.TableViewColumn",
            "System.Nullable`1<Double>",
            "WinUI.TableView.TableViewColumnHeader",
            "Microsoft.UI.Xaml.Controls.ContentControl",
            "System.Nullable`1<Int32>",
            "System.Nullable`1<WinUI.TableView.SortDirection>",
            "Microsoft.UI.Xaml.Data.Binding",
            "WinUI.TableView.TableViewCornerButtonMode",
            "WinUI.TableView.TableViewHeadersVisibility",
            "WinUI.TableView.TableViewRowDetailsVisibilityMode",
            "WinUI.TableView.TableViewTemplateColumn",
            "LRS.Views.Settings.PinnedShortcuts",
            "CommunityToolkit.WinUI.Controls.SettingsCard",
            "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase",
            "Microsoft.UI.Xaml.Controls.IconElement",
            "CommunityToolkit.WinUI.Controls.ContentAlignment",
            "CommunityToolkit.WinUI.Controls.SettingsExpander",
            "Microsoft.UI.Xaml.Controls.NumberBox",
            "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode",
            "Windows.Globalization.NumberFormatting.INumberFormatter2",
            "Microsoft.UI.Xaml.Media.SolidColorBrush",
            "Microsoft.UI.Xaml.TextReadingOrder",
            "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode"
        };

        private global::System.Type[] _typeTable = new global::System.Type[] {
            typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources),
            typeof(global::Microsoft.UI.Xaml.ResourceDictionary),
            typeof(bool),
            typeof(object),
            typeof(global::LRS.Helpers.LastToVisibilityConverter),
            typeof(global::Microsoft.UI.Xaml.Controls.SystemBackdropElement),
            typeof(global::Microsoft.UI.Xaml.FrameworkElement),
            typeof(global::Microsoft.UI.Xaml.CornerRadius),
            typeof(global::System.ValueType),
            typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop),
            typeof(global::Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop),
            typeof(global::LRS.UserControls.LRSBreadcrumb),
            typeof(global::Microsoft.UI.Xaml.Controls.UserControl),
            typeof(string),
            typeof(global::System.Windows.Input.ICommand),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LRS.UserControls.BreadcrumbSegment>),
            typeof(global::System.Collections.ObjectModel.Collection<global::LRS.UserControls.BreadcrumbSegment>),
            typeof(global::LRS.UserControls.BreadcrumbSegment),
            typeof(global::LRS.UserControls.ThemedIcon),
            typeof(double),
            typeof(global::LRS.Helpers.TimeGroupConverter),
            typeof(global::LRS.Helpers.TimeGroupSortConverter),
            typeof(global::LRS.UserControls.ResizeHandleGrid),
            typeof(global::Microsoft.UI.Xaml.Controls.Grid),
            typeof(global::Microsoft.UI.Xaml.Visibility),
            typeof(global::LRS.UserControls.TreeDataGrid),
            typeof(global::Microsoft.UI.Xaml.GridLength),
            typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase),
            typeof(global::LRS.ViewModels.FileSystemNodeViewModel),
            typeof(global::LRS.ViewModels.ViewModelBase),
            typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject),
            typeof(global::Windows.Foundation.Point),
            typeof(global::Microsoft.UI.Xaml.Controls.TreeView),
            typeof(global::Microsoft.UI.Xaml.Controls.Control),
            typeof(global::Microsoft.UI.Xaml.DataTemplate),
            typeof(global::Microsoft.UI.Xaml.Style),
            typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector),
            typeof(global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection),
            typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector),
            typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>),
            typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode),
            typeof(global::Microsoft.UI.Xaml.DependencyObject),
            typeof(int),
            typeof(global::System.Collections.Generic.IList<object>),
            typeof(global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode),
            typeof(global::System.Enum),
            typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem),
            typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem),
            typeof(global::Microsoft.UI.Xaml.Media.Brush),
            typeof(global::Microsoft.UI.Xaml.Controls.TextBox),
            typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings),
            typeof(global::LRS.Views.FileTreeView),
            typeof(global::Microsoft.UI.Xaml.Controls.Page),
            typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop),
            typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind),
            typeof(global::Microsoft.UI.Xaml.Controls.TitleBar),
            typeof(global::Microsoft.UI.Xaml.UIElement),
            typeof(global::Microsoft.UI.Xaml.Controls.IconSource),
            typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings),
            typeof(global::System.Nullable<bool>),
            typeof(global::LRS.Views.TopView),
            typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter),
            typeof(global::CommunityToolkit.WinUI.Controls.SizerBase),
            typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection),
            typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior),
            typeof(global::Microsoft.UI.Input.InputSystemCursorShape),
            typeof(global::Microsoft.UI.Xaml.Controls.Orientation),
            typeof(global::LRS.Views.SubViews.MiddleFilesView),
            typeof(global::LRS.Views.SettingsView),
            typeof(global::LRS.Views.MainWindowView),
            typeof(global::Microsoft.UI.Xaml.Window),
            typeof(global::LRS.Helpers.BoolToVisibilityConverter),
            typeof(global::LRS.Helpers.InvertBoolConverter),
            typeof(global::LRS.Helpers.InvertVisibilityConverter),
            typeof(global::LRS.Helpers.ExpandGlyphConverter),
            typeof(global::LRS.Helpers.LrsTableView),
            typeof(global::WinUI.TableView.TableView),
            typeof(global::Microsoft.UI.Xaml.Controls.ListView),
            typeof(global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode),
            typeof(global::Microsoft.UI.Xaml.Controls.Button),
            typeof(global::WinUI.TableView.TableViewSelectionUnit),
            typeof(global::WinUI.TableView.TableViewGridLinesVisibility),
            typeof(global::Microsoft.UI.Xaml.Data.ICollectionView),
            typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.SortDescription>),
            typeof(global::WinUI.TableView.SortDescription),
            typeof(global::WinUI.TableView.SortDirection),
            typeof(global::System.Collections.IComparer),
            typeof(global::System.Func<object, object>),
            typeof(global::System.MulticastDelegate),
            typeof(global::System.Delegate),
            typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.FilterDescription>),
            typeof(global::WinUI.TableView.FilterDescription),
            typeof(global::System.Predicate<object>),
            typeof(global::System.Nullable<global::WinUI.TableView.TableViewCellSlot>),
            typeof(global::WinUI.TableView.TableViewCellSlot),
            typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>),
            typeof(global::WinUI.TableView.TableViewConditionalCellStyle),
            typeof(global::System.Predicate<global::WinUI.TableView.TableViewConditionalCellStyleContext>),
            typeof(global::WinUI.TableView.IColumnFilterHandler),
            typeof(global::WinUI.TableView.ITableViewColumnsCollection),
            typeof(global::WinUI.TableView.TableViewColumn),
            typeof(global::System.Nullable<double>),
            typeof(global::WinUI.TableView.TableViewColumnHeader),
            typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
            typeof(global::System.Nullable<int>),
            typeof(global::System.Nullable<global::WinUI.TableView.SortDirection>),
            typeof(global::Microsoft.UI.Xaml.Data.Binding),
            typeof(global::WinUI.TableView.TableViewCornerButtonMode),
            typeof(global::WinUI.TableView.TableViewHeadersVisibility),
            typeof(global::WinUI.TableView.TableViewRowDetailsVisibilityMode),
            typeof(global::WinUI.TableView.TableViewTemplateColumn),
            typeof(global::LRS.Views.Settings.PinnedShortcuts),
            typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard),
            typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase),
            typeof(global::Microsoft.UI.Xaml.Controls.IconElement),
            typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment),
            typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander),
            typeof(global::Microsoft.UI.Xaml.Controls.NumberBox),
            typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode),
            typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2),
            typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush),
            typeof(global::Microsoft.UI.Xaml.TextReadingOrder),
            typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)
        };

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private void StaticInitializer_0_XamlControlsResources() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle); }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item) { ((global::System.Collections.Generic.IDictionary<object, object>)instance).Add(key, item); }
        private object Activate_4_LastToVisibilityConverter() { return new global::LRS.Helpers.LastToVisibilityConverter(); }
        private void StaticInitializer_4_LastToVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.LastToVisibilityConverter).TypeHandle); }
        private object Activate_5_SystemBackdropElement() { return new global::Microsoft.UI.Xaml.Controls.SystemBackdropElement(); }
        private void StaticInitializer_5_SystemBackdropElement() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SystemBackdropElement).TypeHandle); }
        private void StaticInitializer_7_CornerRadius() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle); }
        private void StaticInitializer_8_ValueType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle); }
        private object Activate_10_DesktopAcrylicBackdrop() { return new global::Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop(); }
        private void StaticInitializer_10_DesktopAcrylicBackdrop() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop).TypeHandle); }
        private object Activate_11_LRSBreadcrumb() { return new global::LRS.UserControls.LRSBreadcrumb(); }
        private void StaticInitializer_11_LRSBreadcrumb() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.UserControls.LRSBreadcrumb).TypeHandle); }
        private void StaticInitializer_14_ICommand() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle); }
        private void StaticInitializer_15_ObservableCollection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LRS.UserControls.BreadcrumbSegment>).TypeHandle); }
        private void VectorAdd_15_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::LRS.UserControls.BreadcrumbSegment>)instance).Add((global::LRS.UserControls.BreadcrumbSegment)item); }
        private object Activate_16_Collection() { return new global::System.Collections.ObjectModel.Collection<global::LRS.UserControls.BreadcrumbSegment>(); }
        private void StaticInitializer_16_Collection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::LRS.UserControls.BreadcrumbSegment>).TypeHandle); }
        private void VectorAdd_16_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::LRS.UserControls.BreadcrumbSegment>)instance).Add((global::LRS.UserControls.BreadcrumbSegment)item); }
        private object Activate_17_BreadcrumbSegment() { return new global::LRS.UserControls.BreadcrumbSegment(); }
        private void StaticInitializer_17_BreadcrumbSegment() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.UserControls.BreadcrumbSegment).TypeHandle); }
        private object Activate_18_ThemedIcon() { return new global::LRS.UserControls.ThemedIcon(); }
        private void StaticInitializer_18_ThemedIcon() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.UserControls.ThemedIcon).TypeHandle); }
        private object Activate_20_TimeGroupConverter() { return new global::LRS.Helpers.TimeGroupConverter(); }
        private void StaticInitializer_20_TimeGroupConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.TimeGroupConverter).TypeHandle); }
        private object Activate_21_TimeGroupSortConverter() { return new global::LRS.Helpers.TimeGroupSortConverter(); }
        private void StaticInitializer_21_TimeGroupSortConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.TimeGroupSortConverter).TypeHandle); }
        private object Activate_22_ResizeHandleGrid() { return new global::LRS.UserControls.ResizeHandleGrid(); }
        private void StaticInitializer_22_ResizeHandleGrid() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.UserControls.ResizeHandleGrid).TypeHandle); }
        private object Activate_25_TreeDataGrid() { return new global::LRS.UserControls.TreeDataGrid(); }
        private void StaticInitializer_25_TreeDataGrid() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.UserControls.TreeDataGrid).TypeHandle); }
        private void StaticInitializer_26_GridLength() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.GridLength).TypeHandle); }
        private void StaticInitializer_28_FileSystemNodeViewModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.ViewModels.FileSystemNodeViewModel).TypeHandle); }
        private object Activate_29_ViewModelBase() { return new global::LRS.ViewModels.ViewModelBase(); }
        private void StaticInitializer_29_ViewModelBase() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.ViewModels.ViewModelBase).TypeHandle); }
        private void StaticInitializer_30_ObservableObject() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle); }
        private object Activate_32_TreeView() { return new global::Microsoft.UI.Xaml.Controls.TreeView(); }
        private void StaticInitializer_32_TreeView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeView).TypeHandle); }
        private void StaticInitializer_39_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle); }
        private void VectorAdd_39_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance).Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item); }
        private object Activate_40_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        private void StaticInitializer_40_TreeViewNode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle); }
        private void StaticInitializer_43_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle); }
        private void VectorAdd_43_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<object>)instance).Add((object)item); }
        private void StaticInitializer_44_TreeViewSelectionMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode).TypeHandle); }
        private void StaticInitializer_45_Enum() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle); }
        private object Activate_46_TreeViewItem() { return new global::Microsoft.UI.Xaml.Controls.TreeViewItem(); }
        private void StaticInitializer_46_TreeViewItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem).TypeHandle); }
        private void StaticInitializer_50_TreeViewItemTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings).TypeHandle); }
        private object Activate_51_FileTreeView() { return new global::LRS.Views.FileTreeView(); }
        private void StaticInitializer_51_FileTreeView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.FileTreeView).TypeHandle); }
        private object Activate_53_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        private void StaticInitializer_53_MicaBackdrop() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle); }
        private void StaticInitializer_54_MicaKind() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle); }
        private object Activate_55_TitleBar() { return new global::Microsoft.UI.Xaml.Controls.TitleBar(); }
        private void StaticInitializer_55_TitleBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBar).TypeHandle); }
        private void StaticInitializer_58_TitleBarTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings).TypeHandle); }
        private void StaticInitializer_59_Nullable() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<bool>).TypeHandle); }
        private object Activate_60_TopView() { return new global::LRS.Views.TopView(); }
        private void StaticInitializer_60_TopView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.TopView).TypeHandle); }
        private object Activate_61_GridSplitter() { return new global::CommunityToolkit.WinUI.Controls.GridSplitter(); }
        private void StaticInitializer_61_GridSplitter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter).TypeHandle); }
        private void StaticInitializer_62_SizerBase() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SizerBase).TypeHandle); }
        private void StaticInitializer_63_GridResizeDirection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection).TypeHandle); }
        private void StaticInitializer_64_GridResizeBehavior() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior).TypeHandle); }
        private void StaticInitializer_65_InputSystemCursorShape() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Input.InputSystemCursorShape).TypeHandle); }
        private object Activate_67_MiddleFilesView() { return new global::LRS.Views.SubViews.MiddleFilesView(); }
        private void StaticInitializer_67_MiddleFilesView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.SubViews.MiddleFilesView).TypeHandle); }
        private object Activate_68_SettingsView() { return new global::LRS.Views.SettingsView(); }
        private void StaticInitializer_68_SettingsView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.SettingsView).TypeHandle); }
        private object Activate_69_MainWindowView() { return new global::LRS.Views.MainWindowView(); }
        private void StaticInitializer_69_MainWindowView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.MainWindowView).TypeHandle); }
        private object Activate_71_BoolToVisibilityConverter() { return new global::LRS.Helpers.BoolToVisibilityConverter(); }
        private void StaticInitializer_71_BoolToVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.BoolToVisibilityConverter).TypeHandle); }
        private object Activate_72_InvertBoolConverter() { return new global::LRS.Helpers.InvertBoolConverter(); }
        private void StaticInitializer_72_InvertBoolConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.InvertBoolConverter).TypeHandle); }
        private object Activate_73_InvertVisibilityConverter() { return new global::LRS.Helpers.InvertVisibilityConverter(); }
        private void StaticInitializer_73_InvertVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.InvertVisibilityConverter).TypeHandle); }
        private object Activate_74_ExpandGlyphConverter() { return new global::LRS.Helpers.ExpandGlyphConverter(); }
        private void StaticInitializer_74_ExpandGlyphConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.ExpandGlyphConverter).TypeHandle); }
        private object Activate_75_LrsTableView() { return new global::LRS.Helpers.LrsTableView(); }
        private void StaticInitializer_75_LrsTableView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Helpers.LrsTableView).TypeHandle); }
        private object Activate_76_TableView() { return new global::WinUI.TableView.TableView(); }
        private void StaticInitializer_76_TableView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableView).TypeHandle); }
        private void StaticInitializer_80_TableViewSelectionUnit() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewSelectionUnit).TypeHandle); }
        private void StaticInitializer_81_TableViewGridLinesVisibility() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewGridLinesVisibility).TypeHandle); }
        private void StaticInitializer_83_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.SortDescription>).TypeHandle); }
        private void VectorAdd_83_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::WinUI.TableView.SortDescription>)instance).Add((global::WinUI.TableView.SortDescription)item); }
        private void StaticInitializer_84_SortDescription() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.SortDescription).TypeHandle); }
        private void StaticInitializer_85_SortDirection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.SortDirection).TypeHandle); }
        private void StaticInitializer_86_IComparer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.IComparer).TypeHandle); }
        private void StaticInitializer_87_Func() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<object, object>).TypeHandle); }
        private void StaticInitializer_88_MulticastDelegate() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MulticastDelegate).TypeHandle); }
        private void StaticInitializer_89_Delegate() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Delegate).TypeHandle); }
        private void StaticInitializer_90_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.FilterDescription>).TypeHandle); }
        private void VectorAdd_90_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::WinUI.TableView.FilterDescription>)instance).Add((global::WinUI.TableView.FilterDescription)item); }
        private void StaticInitializer_91_FilterDescription() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.FilterDescription).TypeHandle); }
        private void StaticInitializer_92_Predicate() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Predicate<object>).TypeHandle); }
        private void StaticInitializer_93_Nullable() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::WinUI.TableView.TableViewCellSlot>).TypeHandle); }
        private void StaticInitializer_94_TableViewCellSlot() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewCellSlot).TypeHandle); }
        private void StaticInitializer_95_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>).TypeHandle); }
        private void VectorAdd_95_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::WinUI.TableView.TableViewConditionalCellStyle>)instance).Add((global::WinUI.TableView.TableViewConditionalCellStyle)item); }
        private object Activate_96_TableViewConditionalCellStyle() { return new global::WinUI.TableView.TableViewConditionalCellStyle(); }
        private void StaticInitializer_96_TableViewConditionalCellStyle() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewConditionalCellStyle).TypeHandle); }
        private void StaticInitializer_97_Predicate() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Predicate<global::WinUI.TableView.TableViewConditionalCellStyleContext>).TypeHandle); }
        private void StaticInitializer_98_IColumnFilterHandler() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.IColumnFilterHandler).TypeHandle); }
        private void StaticInitializer_99_ITableViewColumnsCollection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.ITableViewColumnsCollection).TypeHandle); }
        private void VectorAdd_99_ITableViewColumnsCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::WinUI.TableView.TableViewColumn>)instance).Add((global::WinUI.TableView.TableViewColumn)item); }
        private void StaticInitializer_100_TableViewColumn() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewColumn).TypeHandle); }
        private void StaticInitializer_101_Nullable() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle); }
        private void StaticInitializer_102_TableViewColumnHeader() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewColumnHeader).TypeHandle); }
        private void StaticInitializer_104_Nullable() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<int>).TypeHandle); }
        private void StaticInitializer_105_Nullable() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::WinUI.TableView.SortDirection>).TypeHandle); }
        private void StaticInitializer_107_TableViewCornerButtonMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewCornerButtonMode).TypeHandle); }
        private void StaticInitializer_108_TableViewHeadersVisibility() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewHeadersVisibility).TypeHandle); }
        private void StaticInitializer_109_TableViewRowDetailsVisibilityMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewRowDetailsVisibilityMode).TypeHandle); }
        private object Activate_110_TableViewTemplateColumn() { return new global::WinUI.TableView.TableViewTemplateColumn(); }
        private void StaticInitializer_110_TableViewTemplateColumn() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUI.TableView.TableViewTemplateColumn).TypeHandle); }
        private object Activate_111_PinnedShortcuts() { return new global::LRS.Views.Settings.PinnedShortcuts(); }
        private void StaticInitializer_111_PinnedShortcuts() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LRS.Views.Settings.PinnedShortcuts).TypeHandle); }
        private object Activate_112_SettingsCard() { return new global::CommunityToolkit.WinUI.Controls.SettingsCard(); }
        private void StaticInitializer_112_SettingsCard() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle); }
        private void StaticInitializer_115_ContentAlignment() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle); }
        private object Activate_116_SettingsExpander() { return new global::CommunityToolkit.WinUI.Controls.SettingsExpander(); }
        private void StaticInitializer_116_SettingsExpander() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander).TypeHandle); }
        private object Activate_117_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private void StaticInitializer_117_NumberBox() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle); }
        private void StaticInitializer_118_NumberBoxSpinButtonPlacementMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle); }
        private void StaticInitializer_119_INumberFormatter2() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle); }
        private void StaticInitializer_122_NumberBoxValidationMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle); }

        private object get_0_XamlControlsResources_UseCompactResources(object instance) { return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources; }
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value; }
        private object get_1_SystemBackdropElement_CornerRadius(object instance) { return ((global::Microsoft.UI.Xaml.Controls.SystemBackdropElement)instance).CornerRadius; }
        private void set_1_SystemBackdropElement_CornerRadius(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.SystemBackdropElement)instance).CornerRadius = (global::Microsoft.UI.Xaml.CornerRadius)Value; }
        private object get_2_SystemBackdropElement_SystemBackdrop(object instance) { return ((global::Microsoft.UI.Xaml.Controls.SystemBackdropElement)instance).SystemBackdrop; }
        private void set_2_SystemBackdropElement_SystemBackdrop(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.SystemBackdropElement)instance).SystemBackdrop = (global::Microsoft.UI.Xaml.Media.SystemBackdrop)Value; }
        private object get_3_LRSBreadcrumb_CurrentPath(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).CurrentPath; }
        private void set_3_LRSBreadcrumb_CurrentPath(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).CurrentPath = (string)Value; }
        private object get_4_LRSBreadcrumb_NavigateCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).NavigateCommand; }
        private void set_4_LRSBreadcrumb_NavigateCommand(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).NavigateCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_5_LRSBreadcrumb_NavigateSubCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).NavigateSubCommand; }
        private void set_5_LRSBreadcrumb_NavigateSubCommand(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).NavigateSubCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_6_LRSBreadcrumb_GoBackCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).GoBackCommand; }
        private void set_6_LRSBreadcrumb_GoBackCommand(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).GoBackCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_7_LRSBreadcrumb_GoForwardCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).GoForwardCommand; }
        private void set_7_LRSBreadcrumb_GoForwardCommand(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).GoForwardCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_8_LRSBreadcrumb_GoUpCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).GoUpCommand; }
        private void set_8_LRSBreadcrumb_GoUpCommand(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).GoUpCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_9_LRSBreadcrumb_CanGoBack(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).CanGoBack; }
        private void set_9_LRSBreadcrumb_CanGoBack(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).CanGoBack = (bool)Value; }
        private object get_10_LRSBreadcrumb_CanGoForward(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).CanGoForward; }
        private void set_10_LRSBreadcrumb_CanGoForward(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).CanGoForward = (bool)Value; }
        private object get_11_LRSBreadcrumb_Segments(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).Segments; }
        private object get_12_BreadcrumbSegment_DisplayName(object instance) { return ((global::LRS.UserControls.BreadcrumbSegment)instance).DisplayName; }
        private void set_12_BreadcrumbSegment_DisplayName(object instance, object Value) { ((global::LRS.UserControls.BreadcrumbSegment)instance).DisplayName = (string)Value; }
        private object get_13_BreadcrumbSegment_FullPath(object instance) { return ((global::LRS.UserControls.BreadcrumbSegment)instance).FullPath; }
        private void set_13_BreadcrumbSegment_FullPath(object instance, object Value) { ((global::LRS.UserControls.BreadcrumbSegment)instance).FullPath = (string)Value; }
        private object get_14_BreadcrumbSegment_IsLast(object instance) { return ((global::LRS.UserControls.BreadcrumbSegment)instance).IsLast; }
        private void set_14_BreadcrumbSegment_IsLast(object instance, object Value) { ((global::LRS.UserControls.BreadcrumbSegment)instance).IsLast = (bool)Value; }
        private object get_15_BreadcrumbSegment_NavigateCommand(object instance) { return ((global::LRS.UserControls.BreadcrumbSegment)instance).NavigateCommand; }
        private void set_15_BreadcrumbSegment_NavigateCommand(object instance, object Value) { ((global::LRS.UserControls.BreadcrumbSegment)instance).NavigateCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_16_BreadcrumbSegment_NavigateSubCommand(object instance) { return ((global::LRS.UserControls.BreadcrumbSegment)instance).NavigateSubCommand; }
        private void set_16_BreadcrumbSegment_NavigateSubCommand(object instance, object Value) { ((global::LRS.UserControls.BreadcrumbSegment)instance).NavigateSubCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_17_LRSBreadcrumb_CopyPathCommand(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).CopyPathCommand; }
        private object get_18_LRSBreadcrumb_IsEditing(object instance) { return ((global::LRS.UserControls.LRSBreadcrumb)instance).IsEditing; }
        private void set_18_LRSBreadcrumb_IsEditing(object instance, object Value) { ((global::LRS.UserControls.LRSBreadcrumb)instance).IsEditing = (bool)Value; }
        private object get_19_ThemedIcon_BaseData(object instance) { return ((global::LRS.UserControls.ThemedIcon)instance).BaseData; }
        private void set_19_ThemedIcon_BaseData(object instance, object Value) { ((global::LRS.UserControls.ThemedIcon)instance).BaseData = (string)Value; }
        private object get_20_ThemedIcon_AltData(object instance) { return ((global::LRS.UserControls.ThemedIcon)instance).AltData; }
        private void set_20_ThemedIcon_AltData(object instance, object Value) { ((global::LRS.UserControls.ThemedIcon)instance).AltData = (string)Value; }
        private object get_21_ThemedIcon_AccentFillData(object instance) { return ((global::LRS.UserControls.ThemedIcon)instance).AccentFillData; }
        private void set_21_ThemedIcon_AccentFillData(object instance, object Value) { ((global::LRS.UserControls.ThemedIcon)instance).AccentFillData = (string)Value; }
        private object get_22_ThemedIcon_AccentOutlineData(object instance) { return ((global::LRS.UserControls.ThemedIcon)instance).AccentOutlineData; }
        private void set_22_ThemedIcon_AccentOutlineData(object instance, object Value) { ((global::LRS.UserControls.ThemedIcon)instance).AccentOutlineData = (string)Value; }
        private object get_23_ThemedIcon_StrokeThickness(object instance) { return ((global::LRS.UserControls.ThemedIcon)instance).StrokeThickness; }
        private void set_23_ThemedIcon_StrokeThickness(object instance, object Value) { ((global::LRS.UserControls.ThemedIcon)instance).StrokeThickness = (double)Value; }
        private object get_24_TreeDataGrid_ItemsSource(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).ItemsSource; }
        private void set_24_TreeDataGrid_ItemsSource(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).ItemsSource = (object)Value; }
        private object get_25_TreeDataGrid_NameColumnWidth(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).NameColumnWidth; }
        private void set_25_TreeDataGrid_NameColumnWidth(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).NameColumnWidth = (global::Microsoft.UI.Xaml.GridLength)Value; }
        private object get_26_TreeDataGrid_ModifiedColumnWidth(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).ModifiedColumnWidth; }
        private void set_26_TreeDataGrid_ModifiedColumnWidth(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).ModifiedColumnWidth = (global::Microsoft.UI.Xaml.GridLength)Value; }
        private object get_27_TreeDataGrid_CreatedColumnWidth(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).CreatedColumnWidth; }
        private void set_27_TreeDataGrid_CreatedColumnWidth(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).CreatedColumnWidth = (global::Microsoft.UI.Xaml.GridLength)Value; }
        private object get_28_TreeDataGrid_SizeColumnWidth(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).SizeColumnWidth; }
        private void set_28_TreeDataGrid_SizeColumnWidth(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).SizeColumnWidth = (global::Microsoft.UI.Xaml.GridLength)Value; }
        private object get_29_TreeDataGrid_ParentRowHeight(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).ParentRowHeight; }
        private void set_29_TreeDataGrid_ParentRowHeight(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).ParentRowHeight = (double)Value; }
        private object get_30_TreeDataGrid_NavigateCommand(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).NavigateCommand; }
        private void set_30_TreeDataGrid_NavigateCommand(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).NavigateCommand = (global::System.Windows.Input.ICommand)Value; }
        private object get_31_TreeDataGrid_IsSpecialFolder(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).IsSpecialFolder; }
        private void set_31_TreeDataGrid_IsSpecialFolder(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).IsSpecialFolder = (bool)Value; }
        private object get_32_TreeDataGrid_ContextFlyout(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).ContextFlyout; }
        private void set_32_TreeDataGrid_ContextFlyout(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).ContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; }
        private object get_33_TreeDataGrid_BaseContextFlyout(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).BaseContextFlyout; }
        private void set_33_TreeDataGrid_BaseContextFlyout(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).BaseContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; }
        private object get_34_TreeDataGrid_SelectedItem(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).SelectedItem; }
        private void set_34_TreeDataGrid_SelectedItem(object instance, object Value) { ((global::LRS.UserControls.TreeDataGrid)instance).SelectedItem = (global::LRS.ViewModels.FileSystemNodeViewModel)Value; }
        private object get_35_TreeDataGrid_LastRightTappedPoint(object instance) { return ((global::LRS.UserControls.TreeDataGrid)instance).LastRightTappedPoint; }
        private object get_36_TreeView_ItemsSource(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemsSource; }
        private void set_36_TreeView_ItemsSource(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemsSource = (object)Value; }
        private object get_37_TreeView_ItemTemplate(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplate; }
        private void set_37_TreeView_ItemTemplate(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_38_TreeView_CanDragItems(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanDragItems; }
        private void set_38_TreeView_CanDragItems(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanDragItems = (bool)Value; }
        private object get_39_TreeView_CanReorderItems(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanReorderItems; }
        private void set_39_TreeView_CanReorderItems(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanReorderItems = (bool)Value; }
        private object get_40_TreeView_ItemContainerStyle(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyle; }
        private void set_40_TreeView_ItemContainerStyle(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_41_TreeView_ItemContainerStyleSelector(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyleSelector; }
        private void set_41_TreeView_ItemContainerStyleSelector(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value; }
        private object get_42_TreeView_ItemContainerTransitions(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerTransitions; }
        private void set_42_TreeView_ItemContainerTransitions(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerTransitions = (global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection)Value; }
        private object get_43_TreeView_ItemTemplateSelector(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplateSelector; }
        private void set_43_TreeView_ItemTemplateSelector(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_44_TreeView_RootNodes(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).RootNodes; }
        private object get_45_TreeViewNode_Children(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children; }
        private object get_46_TreeViewNode_Content(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content; }
        private void set_46_TreeViewNode_Content(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (object)Value; }
        private object get_47_TreeViewNode_Depth(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth; }
        private object get_48_TreeViewNode_HasChildren(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren; }
        private object get_49_TreeViewNode_HasUnrealizedChildren(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren; }
        private void set_49_TreeViewNode_HasUnrealizedChildren(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)Value; }
        private object get_50_TreeViewNode_IsExpanded(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded; }
        private void set_50_TreeViewNode_IsExpanded(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool)Value; }
        private object get_51_TreeViewNode_Parent(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent; }
        private object get_52_TreeView_SelectedItem(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItem; }
        private void set_52_TreeView_SelectedItem(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItem = (object)Value; }
        private object get_53_TreeView_SelectedItems(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItems; }
        private object get_54_TreeView_SelectedNode(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode; }
        private void set_54_TreeView_SelectedNode(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)Value; }
        private object get_55_TreeView_SelectedNodes(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNodes; }
        private object get_56_TreeView_SelectionMode(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectionMode; }
        private void set_56_TreeView_SelectionMode(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode)Value; }
        private object get_57_TreeViewItem_ItemsSource(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ItemsSource; }
        private void set_57_TreeViewItem_ItemsSource(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ItemsSource = (object)Value; }
        private object get_58_TreeViewItem_IsExpanded(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).IsExpanded; }
        private void set_58_TreeViewItem_IsExpanded(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).IsExpanded = (bool)Value; }
        private object get_59_TreeViewItem_CollapsedGlyph(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).CollapsedGlyph; }
        private void set_59_TreeViewItem_CollapsedGlyph(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).CollapsedGlyph = (string)Value; }
        private object get_60_TreeViewItem_ExpandedGlyph(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ExpandedGlyph; }
        private void set_60_TreeViewItem_ExpandedGlyph(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ExpandedGlyph = (string)Value; }
        private object get_61_TreeViewItem_GlyphBrush(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphBrush; }
        private void set_61_TreeViewItem_GlyphBrush(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private object get_62_TreeViewItem_GlyphOpacity(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphOpacity; }
        private void set_62_TreeViewItem_GlyphOpacity(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphOpacity = (double)Value; }
        private object get_63_TreeViewItem_GlyphSize(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphSize; }
        private void set_63_TreeViewItem_GlyphSize(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphSize = (double)Value; }
        private object get_64_TreeViewItem_HasUnrealizedChildren(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).HasUnrealizedChildren; }
        private void set_64_TreeViewItem_HasUnrealizedChildren(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).HasUnrealizedChildren = (bool)Value; }
        private object get_65_TreeViewItem_TreeViewItemTemplateSettings(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).TreeViewItemTemplateSettings; }
        private object get_66_MicaBackdrop_Kind(object instance) { return ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind; }
        private void set_66_MicaBackdrop_Kind(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)Value; }
        private object get_67_TitleBar_Content(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content; }
        private void set_67_TitleBar_Content(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value; }
        private object get_68_TitleBar_Title(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title; }
        private void set_68_TitleBar_Title(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title = (string)Value; }
        private object get_69_TitleBar_Subtitle(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle; }
        private void set_69_TitleBar_Subtitle(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle = (string)Value; }
        private object get_70_TitleBar_IconSource(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource; }
        private void set_70_TitleBar_IconSource(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value; }
        private object get_71_TitleBar_AutoRefreshDragRegions(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).AutoRefreshDragRegions; }
        private void set_71_TitleBar_AutoRefreshDragRegions(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).AutoRefreshDragRegions = (bool)Value; }
        private object get_72_TitleBar_IsBackButtonEnabled(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled; }
        private void set_72_TitleBar_IsBackButtonEnabled(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled = (bool)Value; }
        private object get_73_TitleBar_IsBackButtonVisible(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible; }
        private void set_73_TitleBar_IsBackButtonVisible(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible = (bool)Value; }
        private object get_74_TitleBar_IsPaneToggleButtonVisible(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible; }
        private void set_74_TitleBar_IsPaneToggleButtonVisible(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible = (bool)Value; }
        private object get_75_TitleBar_LeftHeader(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader; }
        private void set_75_TitleBar_LeftHeader(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader = (global::Microsoft.UI.Xaml.UIElement)Value; }
        private object get_76_TitleBar_RightHeader(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader; }
        private void set_76_TitleBar_RightHeader(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader = (global::Microsoft.UI.Xaml.UIElement)Value; }
        private object get_77_TitleBar_TemplateSettings(object instance) { return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).TemplateSettings; }
        private object get_78_TitleBar_IsDragRegion(object instance) { return global::Microsoft.UI.Xaml.Controls.TitleBar.GetIsDragRegion((global::Microsoft.UI.Xaml.UIElement)instance); }
        private void set_78_TitleBar_IsDragRegion(object instance, object Value) { global::Microsoft.UI.Xaml.Controls.TitleBar.SetIsDragRegion((global::Microsoft.UI.Xaml.UIElement)instance, (global::System.Nullable<bool>)Value); }
        private object get_79_GridSplitter_ResizeDirection(object instance) { return ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ResizeDirection; }
        private void set_79_GridSplitter_ResizeDirection(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ResizeDirection = (global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection)Value; }
        private object get_80_GridSplitter_ResizeBehavior(object instance) { return ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ResizeBehavior; }
        private void set_80_GridSplitter_ResizeBehavior(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ResizeBehavior = (global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior)Value; }
        private object get_81_GridSplitter_ParentLevel(object instance) { return ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ParentLevel; }
        private void set_81_GridSplitter_ParentLevel(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.GridSplitter)instance).ParentLevel = (int)Value; }
        private object get_82_SizerBase_Cursor(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor; }
        private void set_82_SizerBase_Cursor(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor = (global::Microsoft.UI.Input.InputSystemCursorShape)Value; }
        private object get_83_SizerBase_DragIncrement(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement; }
        private void set_83_SizerBase_DragIncrement(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement = (double)Value; }
        private object get_84_SizerBase_KeyboardIncrement(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement; }
        private void set_84_SizerBase_KeyboardIncrement(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement = (double)Value; }
        private object get_85_SizerBase_Orientation(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation; }
        private void set_85_SizerBase_Orientation(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value; }
        private object get_86_SizerBase_IsThumbVisible(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible; }
        private void set_86_SizerBase_IsThumbVisible(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible = (bool)Value; }
        private object get_87_TableView_RowHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeight; }
        private void set_87_TableView_RowHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeight = (double)Value; }
        private object get_88_TableView_AutoGenerateColumns(object instance) { return ((global::WinUI.TableView.TableView)instance).AutoGenerateColumns; }
        private void set_88_TableView_AutoGenerateColumns(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).AutoGenerateColumns = (bool)Value; }
        private object get_89_TableView_IsReadOnly(object instance) { return ((global::WinUI.TableView.TableView)instance).IsReadOnly; }
        private void set_89_TableView_IsReadOnly(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).IsReadOnly = (bool)Value; }
        private object get_90_TableView_SelectionMode(object instance) { return ((global::WinUI.TableView.TableView)instance).SelectionMode; }
        private void set_90_TableView_SelectionMode(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode)Value; }
        private object get_91_TableView_SelectionUnit(object instance) { return ((global::WinUI.TableView.TableView)instance).SelectionUnit; }
        private void set_91_TableView_SelectionUnit(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).SelectionUnit = (global::WinUI.TableView.TableViewSelectionUnit)Value; }
        private object get_92_TableView_CanResizeColumns(object instance) { return ((global::WinUI.TableView.TableView)instance).CanResizeColumns; }
        private void set_92_TableView_CanResizeColumns(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CanResizeColumns = (bool)Value; }
        private object get_93_TableView_CanSortColumns(object instance) { return ((global::WinUI.TableView.TableView)instance).CanSortColumns; }
        private void set_93_TableView_CanSortColumns(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CanSortColumns = (bool)Value; }
        private object get_94_TableView_GridLinesVisibility(object instance) { return ((global::WinUI.TableView.TableView)instance).GridLinesVisibility; }
        private void set_94_TableView_GridLinesVisibility(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).GridLinesVisibility = (global::WinUI.TableView.TableViewGridLinesVisibility)Value; }
        private object get_95_TableView_HeaderGridLinesVisibility(object instance) { return ((global::WinUI.TableView.TableView)instance).HeaderGridLinesVisibility; }
        private void set_95_TableView_HeaderGridLinesVisibility(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HeaderGridLinesVisibility = (global::WinUI.TableView.TableViewGridLinesVisibility)Value; }
        private object get_96_TableView_UseRightClickForColumnFilter(object instance) { return ((global::WinUI.TableView.TableView)instance).UseRightClickForColumnFilter; }
        private void set_96_TableView_UseRightClickForColumnFilter(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).UseRightClickForColumnFilter = (bool)Value; }
        private object get_97_TableView_CollectionView(object instance) { return ((global::WinUI.TableView.TableView)instance).CollectionView; }
        private object get_98_TableView_SortDescriptions(object instance) { return ((global::WinUI.TableView.TableView)instance).SortDescriptions; }
        private object get_99_SortDescription_PropertyName(object instance) { return ((global::WinUI.TableView.SortDescription)instance).PropertyName; }
        private object get_100_SortDescription_Direction(object instance) { return ((global::WinUI.TableView.SortDescription)instance).Direction; }
        private object get_101_SortDescription_Comparer(object instance) { return ((global::WinUI.TableView.SortDescription)instance).Comparer; }
        private object get_102_SortDescription_ValueDelegate(object instance) { return ((global::WinUI.TableView.SortDescription)instance).ValueDelegate; }
        private object get_103_TableView_FilterDescriptions(object instance) { return ((global::WinUI.TableView.TableView)instance).FilterDescriptions; }
        private object get_104_FilterDescription_PropertyName(object instance) { return ((global::WinUI.TableView.FilterDescription)instance).PropertyName; }
        private object get_105_FilterDescription_Predicate(object instance) { return ((global::WinUI.TableView.FilterDescription)instance).Predicate; }
        private object get_106_TableView_AllowLiveShaping(object instance) { return ((global::WinUI.TableView.TableView)instance).AllowLiveShaping; }
        private void set_106_TableView_AllowLiveShaping(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).AllowLiveShaping = (bool)Value; }
        private object get_107_TableView_CurrentCellSlot(object instance) { return ((global::WinUI.TableView.TableView)instance).CurrentCellSlot; }
        private void set_107_TableView_CurrentCellSlot(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CurrentCellSlot = (global::System.Nullable<global::WinUI.TableView.TableViewCellSlot>)Value; }
        private object get_108_TableView_ConditionalCellStyles(object instance) { return ((global::WinUI.TableView.TableView)instance).ConditionalCellStyles; }
        private void set_108_TableView_ConditionalCellStyles(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).ConditionalCellStyles = (global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>)Value; }
        private object get_109_TableViewConditionalCellStyle_Style(object instance) { return ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Style; }
        private void set_109_TableViewConditionalCellStyle_Style(object instance, object Value) { ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Style = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_110_TableViewConditionalCellStyle_Predicate(object instance) { return ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Predicate; }
        private void set_110_TableViewConditionalCellStyle_Predicate(object instance, object Value) { ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Predicate = (global::System.Predicate<global::WinUI.TableView.TableViewConditionalCellStyleContext>)Value; }
        private object get_111_TableView_ShowFilterItemsCount(object instance) { return ((global::WinUI.TableView.TableView)instance).ShowFilterItemsCount; }
        private void set_111_TableView_ShowFilterItemsCount(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).ShowFilterItemsCount = (bool)Value; }
        private object get_112_TableView_FilterHandler(object instance) { return ((global::WinUI.TableView.TableView)instance).FilterHandler; }
        private void set_112_TableView_FilterHandler(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).FilterHandler = (global::WinUI.TableView.IColumnFilterHandler)Value; }
        private object get_113_TableView_IsFiltered(object instance) { return ((global::WinUI.TableView.TableView)instance).IsFiltered; }
        private object get_114_TableView_IsSorted(object instance) { return ((global::WinUI.TableView.TableView)instance).IsSorted; }
        private object get_115_TableView_Columns(object instance) { return ((global::WinUI.TableView.TableView)instance).Columns; }
        private object get_116_TableViewColumn_Header(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).Header; }
        private void set_116_TableViewColumn_Header(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).Header = (object)Value; }
        private object get_117_TableViewColumn_Width(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).Width; }
        private void set_117_TableViewColumn_Width(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).Width = (global::Microsoft.UI.Xaml.GridLength)Value; }
        private object get_118_TableViewColumn_MinWidth(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).MinWidth; }
        private void set_118_TableViewColumn_MinWidth(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).MinWidth = (global::System.Nullable<double>)Value; }
        private object get_119_TableViewColumn_MaxWidth(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).MaxWidth; }
        private void set_119_TableViewColumn_MaxWidth(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).MaxWidth = (global::System.Nullable<double>)Value; }
        private object get_120_TableViewColumn_ActualWidth(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).ActualWidth; }
        private void set_120_TableViewColumn_ActualWidth(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).ActualWidth = (double)Value; }
        private object get_121_TableViewColumn_CanResize(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).CanResize; }
        private void set_121_TableViewColumn_CanResize(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).CanResize = (bool)Value; }
        private object get_122_TableViewColumn_IsReadOnly(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).IsReadOnly; }
        private void set_122_TableViewColumn_IsReadOnly(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).IsReadOnly = (bool)Value; }
        private object get_123_TableViewColumn_HeaderStyle(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).HeaderStyle; }
        private void set_123_TableViewColumn_HeaderStyle(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).HeaderStyle = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_124_TableViewColumn_CellStyle(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).CellStyle; }
        private void set_124_TableViewColumn_CellStyle(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).CellStyle = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_125_TableViewColumn_HeaderControl(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).HeaderControl; }
        private object get_126_TableViewColumn_Visibility(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).Visibility; }
        private void set_126_TableViewColumn_Visibility(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).Visibility = (global::Microsoft.UI.Xaml.Visibility)Value; }
        private object get_127_TableViewColumn_Tag(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).Tag; }
        private void set_127_TableViewColumn_Tag(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).Tag = (object)Value; }
        private object get_128_TableViewColumn_CanSort(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).CanSort; }
        private void set_128_TableViewColumn_CanSort(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).CanSort = (bool)Value; }
        private object get_129_TableViewColumn_CanFilter(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).CanFilter; }
        private void set_129_TableViewColumn_CanFilter(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).CanFilter = (bool)Value; }
        private object get_130_TableViewColumn_Order(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).Order; }
        private void set_130_TableViewColumn_Order(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).Order = (global::System.Nullable<int>)Value; }
        private object get_131_TableViewColumn_CanReorder(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).CanReorder; }
        private void set_131_TableViewColumn_CanReorder(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).CanReorder = (bool)Value; }
        private object get_132_TableViewColumn_ConditionalCellStyles(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).ConditionalCellStyles; }
        private void set_132_TableViewColumn_ConditionalCellStyles(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).ConditionalCellStyles = (global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>)Value; }
        private object get_133_TableViewColumn_IsAutoGenerated(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).IsAutoGenerated; }
        private object get_134_TableViewColumn_UseSingleElement(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).UseSingleElement; }
        private void set_134_TableViewColumn_UseSingleElement(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).UseSingleElement = (bool)Value; }
        private object get_135_TableViewColumn_SortDirection(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).SortDirection; }
        private void set_135_TableViewColumn_SortDirection(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).SortDirection = (global::System.Nullable<global::WinUI.TableView.SortDirection>)Value; }
        private object get_136_TableViewColumn_IsFiltered(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).IsFiltered; }
        private void set_136_TableViewColumn_IsFiltered(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).IsFiltered = (bool)Value; }
        private object get_137_TableViewColumn_IsFrozen(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).IsFrozen; }
        private object get_138_TableViewColumn_ClipboardContentBinding(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).ClipboardContentBinding; }
        private void set_138_TableViewColumn_ClipboardContentBinding(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)Value; }
        private object get_139_TableViewColumn_SortMemberPath(object instance) { return ((global::WinUI.TableView.TableViewColumn)instance).SortMemberPath; }
        private void set_139_TableViewColumn_SortMemberPath(object instance, object Value) { ((global::WinUI.TableView.TableViewColumn)instance).SortMemberPath = (string)Value; }
        private object get_140_TableView_HeaderRowHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).HeaderRowHeight; }
        private void set_140_TableView_HeaderRowHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HeaderRowHeight = (double)Value; }
        private object get_141_TableView_HeaderRowMaxHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).HeaderRowMaxHeight; }
        private void set_141_TableView_HeaderRowMaxHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HeaderRowMaxHeight = (double)Value; }
        private object get_142_TableView_HeaderRowMinHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).HeaderRowMinHeight; }
        private void set_142_TableView_HeaderRowMinHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HeaderRowMinHeight = (double)Value; }
        private object get_143_TableView_RowMaxHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).RowMaxHeight; }
        private void set_143_TableView_RowMaxHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowMaxHeight = (double)Value; }
        private object get_144_TableView_RowMinHeight(object instance) { return ((global::WinUI.TableView.TableView)instance).RowMinHeight; }
        private void set_144_TableView_RowMinHeight(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowMinHeight = (double)Value; }
        private object get_145_TableView_ItemsSource(object instance) { return ((global::WinUI.TableView.TableView)instance).ItemsSource; }
        private void set_145_TableView_ItemsSource(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).ItemsSource = (object)Value; }
        private object get_146_TableView_ShowExportOptions(object instance) { return ((global::WinUI.TableView.TableView)instance).ShowExportOptions; }
        private void set_146_TableView_ShowExportOptions(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).ShowExportOptions = (bool)Value; }
        private object get_147_TableView_CornerButtonMode(object instance) { return ((global::WinUI.TableView.TableView)instance).CornerButtonMode; }
        private void set_147_TableView_CornerButtonMode(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CornerButtonMode = (global::WinUI.TableView.TableViewCornerButtonMode)Value; }
        private object get_148_TableView_CanFilterColumns(object instance) { return ((global::WinUI.TableView.TableView)instance).CanFilterColumns; }
        private void set_148_TableView_CanFilterColumns(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CanFilterColumns = (bool)Value; }
        private object get_149_TableView_MinColumnWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).MinColumnWidth; }
        private void set_149_TableView_MinColumnWidth(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).MinColumnWidth = (double)Value; }
        private object get_150_TableView_MaxColumnWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).MaxColumnWidth; }
        private void set_150_TableView_MaxColumnWidth(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).MaxColumnWidth = (double)Value; }
        private object get_151_TableView_VerticalGridLinesStrokeThickness(object instance) { return ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStrokeThickness; }
        private void set_151_TableView_VerticalGridLinesStrokeThickness(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStrokeThickness = (double)Value; }
        private object get_152_TableView_HorizontalGridLinesStrokeThickness(object instance) { return ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStrokeThickness; }
        private void set_152_TableView_HorizontalGridLinesStrokeThickness(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStrokeThickness = (double)Value; }
        private object get_153_TableView_VerticalGridLinesStroke(object instance) { return ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStroke; }
        private void set_153_TableView_VerticalGridLinesStroke(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private object get_154_TableView_HorizontalGridLinesStroke(object instance) { return ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStroke; }
        private void set_154_TableView_HorizontalGridLinesStroke(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private object get_155_TableView_AlternateRowBackground(object instance) { return ((global::WinUI.TableView.TableView)instance).AlternateRowBackground; }
        private void set_155_TableView_AlternateRowBackground(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).AlternateRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private object get_156_TableView_AlternateRowForeground(object instance) { return ((global::WinUI.TableView.TableView)instance).AlternateRowForeground; }
        private void set_156_TableView_AlternateRowForeground(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).AlternateRowForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private object get_157_TableView_RowContextFlyout(object instance) { return ((global::WinUI.TableView.TableView)instance).RowContextFlyout; }
        private void set_157_TableView_RowContextFlyout(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; }
        private object get_158_TableView_CellContextFlyout(object instance) { return ((global::WinUI.TableView.TableView)instance).CellContextFlyout; }
        private void set_158_TableView_CellContextFlyout(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CellContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; }
        private object get_159_TableView_ColumnHeaderStyle(object instance) { return ((global::WinUI.TableView.TableView)instance).ColumnHeaderStyle; }
        private void set_159_TableView_ColumnHeaderStyle(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).ColumnHeaderStyle = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_160_TableView_CellStyle(object instance) { return ((global::WinUI.TableView.TableView)instance).CellStyle; }
        private void set_160_TableView_CellStyle(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CellStyle = (global::Microsoft.UI.Xaml.Style)Value; }
        private object get_161_TableView_VerticalOffset(object instance) { return ((global::WinUI.TableView.TableView)instance).VerticalOffset; }
        private object get_162_TableView_HorizontalOffset(object instance) { return ((global::WinUI.TableView.TableView)instance).HorizontalOffset; }
        private object get_163_TableView_RowHeaderActualWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderActualWidth; }
        private object get_164_TableView_RowHeaderWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderWidth; }
        private void set_164_TableView_RowHeaderWidth(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeaderWidth = (double)Value; }
        private object get_165_TableView_RowHeaderMinWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderMinWidth; }
        private void set_165_TableView_RowHeaderMinWidth(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeaderMinWidth = (double)Value; }
        private object get_166_TableView_RowHeaderMaxWidth(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderMaxWidth; }
        private void set_166_TableView_RowHeaderMaxWidth(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeaderMaxWidth = (double)Value; }
        private object get_167_TableView_HeadersVisibility(object instance) { return ((global::WinUI.TableView.TableView)instance).HeadersVisibility; }
        private void set_167_TableView_HeadersVisibility(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).HeadersVisibility = (global::WinUI.TableView.TableViewHeadersVisibility)Value; }
        private object get_168_TableView_RowHeaderTemplate(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderTemplate; }
        private void set_168_TableView_RowHeaderTemplate(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_169_TableView_RowHeaderTemplateSelector(object instance) { return ((global::WinUI.TableView.TableView)instance).RowHeaderTemplateSelector; }
        private void set_169_TableView_RowHeaderTemplateSelector(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowHeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_170_TableView_FrozenColumnCount(object instance) { return ((global::WinUI.TableView.TableView)instance).FrozenColumnCount; }
        private void set_170_TableView_FrozenColumnCount(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).FrozenColumnCount = (int)Value; }
        private object get_171_TableView_RowDetailsVisibilityMode(object instance) { return ((global::WinUI.TableView.TableView)instance).RowDetailsVisibilityMode; }
        private void set_171_TableView_RowDetailsVisibilityMode(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowDetailsVisibilityMode = (global::WinUI.TableView.TableViewRowDetailsVisibilityMode)Value; }
        private object get_172_TableView_RowDetailsTemplate(object instance) { return ((global::WinUI.TableView.TableView)instance).RowDetailsTemplate; }
        private void set_172_TableView_RowDetailsTemplate(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowDetailsTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_173_TableView_RowDetailsTemplateSelector(object instance) { return ((global::WinUI.TableView.TableView)instance).RowDetailsTemplateSelector; }
        private void set_173_TableView_RowDetailsTemplateSelector(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).RowDetailsTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_174_TableView_AreRowDetailsFrozen(object instance) { return ((global::WinUI.TableView.TableView)instance).AreRowDetailsFrozen; }
        private void set_174_TableView_AreRowDetailsFrozen(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).AreRowDetailsFrozen = (bool)Value; }
        private object get_175_TableView_CellsHorizontalOffset(object instance) { return ((global::WinUI.TableView.TableView)instance).CellsHorizontalOffset; }
        private object get_176_TableView_CanReorderColumns(object instance) { return ((global::WinUI.TableView.TableView)instance).CanReorderColumns; }
        private void set_176_TableView_CanReorderColumns(object instance, object Value) { ((global::WinUI.TableView.TableView)instance).CanReorderColumns = (bool)Value; }
        private object get_177_TableViewTemplateColumn_CellTemplate(object instance) { return ((global::WinUI.TableView.TableViewTemplateColumn)instance).CellTemplate; }
        private void set_177_TableViewTemplateColumn_CellTemplate(object instance, object Value) { ((global::WinUI.TableView.TableViewTemplateColumn)instance).CellTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_178_TableViewTemplateColumn_CellTemplateSelector(object instance) { return ((global::WinUI.TableView.TableViewTemplateColumn)instance).CellTemplateSelector; }
        private void set_178_TableViewTemplateColumn_CellTemplateSelector(object instance, object Value) { ((global::WinUI.TableView.TableViewTemplateColumn)instance).CellTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_179_TableViewTemplateColumn_EditingTemplate(object instance) { return ((global::WinUI.TableView.TableViewTemplateColumn)instance).EditingTemplate; }
        private void set_179_TableViewTemplateColumn_EditingTemplate(object instance, object Value) { ((global::WinUI.TableView.TableViewTemplateColumn)instance).EditingTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_180_TableViewTemplateColumn_EditingTemplateSelector(object instance) { return ((global::WinUI.TableView.TableViewTemplateColumn)instance).EditingTemplateSelector; }
        private void set_180_TableViewTemplateColumn_EditingTemplateSelector(object instance, object Value) { ((global::WinUI.TableView.TableViewTemplateColumn)instance).EditingTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_181_SettingsCard_Header(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header; }
        private void set_181_SettingsCard_Header(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = (object)Value; }
        private object get_182_SettingsCard_HeaderIcon(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon; }
        private void set_182_SettingsCard_HeaderIcon(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value; }
        private object get_183_SettingsCard_Description(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description; }
        private void set_183_SettingsCard_Description(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = (object)Value; }
        private object get_184_SettingsCard_ActionIcon(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon; }
        private void set_184_SettingsCard_ActionIcon(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value; }
        private object get_185_SettingsCard_ActionIconToolTip(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip; }
        private void set_185_SettingsCard_ActionIconToolTip(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (string)Value; }
        private object get_186_SettingsCard_IsClickEnabled(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled; }
        private void set_186_SettingsCard_IsClickEnabled(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (bool)Value; }
        private object get_187_SettingsCard_ContentAlignment(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment; }
        private void set_187_SettingsCard_ContentAlignment(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value; }
        private object get_188_SettingsCard_IsActionIconVisible(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible; }
        private void set_188_SettingsCard_IsActionIconVisible(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (bool)Value; }
        private object get_189_SettingsExpander_Content(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content; }
        private void set_189_SettingsExpander_Content(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content = (object)Value; }
        private object get_190_SettingsExpander_Header(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header; }
        private void set_190_SettingsExpander_Header(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header = (object)Value; }
        private object get_191_SettingsExpander_HeaderIcon(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon; }
        private void set_191_SettingsExpander_HeaderIcon(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value; }
        private object get_192_SettingsExpander_Items(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items; }
        private void set_192_SettingsExpander_Items(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items = (global::System.Collections.Generic.IList<object>)Value; }
        private object get_193_SettingsExpander_ItemsSource(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource; }
        private void set_193_SettingsExpander_ItemsSource(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource = (object)Value; }
        private object get_194_SettingsExpander_ItemTemplate(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate; }
        private void set_194_SettingsExpander_ItemTemplate(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate = (object)Value; }
        private object get_195_SettingsExpander_ItemContainerStyleSelector(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector; }
        private void set_195_SettingsExpander_ItemContainerStyleSelector(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value; }
        private object get_196_SettingsExpander_Description(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description; }
        private void set_196_SettingsExpander_Description(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description = (object)Value; }
        private object get_197_SettingsExpander_ItemsHeader(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader; }
        private void set_197_SettingsExpander_ItemsHeader(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader = (global::Microsoft.UI.Xaml.UIElement)Value; }
        private object get_198_SettingsExpander_ItemsFooter(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter; }
        private void set_198_SettingsExpander_ItemsFooter(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter = (global::Microsoft.UI.Xaml.UIElement)Value; }
        private object get_199_SettingsExpander_IsExpanded(object instance) { return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded; }
        private void set_199_SettingsExpander_IsExpanded(object instance, object Value) { ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded = (bool)Value; }
        private object get_200_NumberBox_Value(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value; }
        private void set_200_NumberBox_Value(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (double)Value; }
        private object get_201_NumberBox_Minimum(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum; }
        private void set_201_NumberBox_Minimum(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (double)Value; }
        private object get_202_NumberBox_Maximum(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum; }
        private void set_202_NumberBox_Maximum(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (double)Value; }
        private object get_203_NumberBox_SpinButtonPlacementMode(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode; }
        private void set_203_NumberBox_SpinButtonPlacementMode(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value; }
        private object get_204_NumberBox_AcceptsExpression(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression; }
        private void set_204_NumberBox_AcceptsExpression(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (bool)Value; }
        private object get_205_NumberBox_Description(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description; }
        private void set_205_NumberBox_Description(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = (object)Value; }
        private object get_206_NumberBox_Header(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header; }
        private void set_206_NumberBox_Header(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = (object)Value; }
        private object get_207_NumberBox_HeaderTemplate(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate; }
        private void set_207_NumberBox_HeaderTemplate(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_208_NumberBox_IsWrapEnabled(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled; }
        private void set_208_NumberBox_IsWrapEnabled(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (bool)Value; }
        private object get_209_NumberBox_LargeChange(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange; }
        private void set_209_NumberBox_LargeChange(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (double)Value; }
        private object get_210_NumberBox_NumberFormatter(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter; }
        private void set_210_NumberBox_NumberFormatter(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value; }
        private object get_211_NumberBox_PlaceholderText(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText; }
        private void set_211_NumberBox_PlaceholderText(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (string)Value; }
        private object get_212_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus; }
        private void set_212_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (bool)Value; }
        private object get_213_NumberBox_SelectionFlyout(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout; }
        private void set_213_NumberBox_SelectionFlyout(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; }
        private object get_214_NumberBox_SelectionHighlightColor(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor; }
        private void set_214_NumberBox_SelectionHighlightColor(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value; }
        private object get_215_NumberBox_SmallChange(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange; }
        private void set_215_NumberBox_SmallChange(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (double)Value; }
        private object get_216_NumberBox_Text(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text; }
        private void set_216_NumberBox_Text(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (string)Value; }
        private object get_217_NumberBox_TextReadingOrder(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder; }
        private void set_217_NumberBox_TextReadingOrder(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value; }
        private object get_218_NumberBox_ValidationMode(object instance) { return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode; }
        private void set_218_NumberBox_ValidationMode(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void StaticInitializer();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object BoxInstanceMethod(object inObj);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlUserType : global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType
    {
        global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        bool _isReturnTypeStub;
        bool _isLocalType;
        bool _isBindable;
        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return _isBindable; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            StaticInitializer();
        }

        override public object CreateFromString(string input)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(input));
            }

            if (_enumValues != null)
            {
                int value = 0;
                foreach (string valuePart in input.Split(','))
                {
                    object partValue;
                    if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                    value |= global::System.Convert.ToInt32(partValue);
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public global::LRS.LRS_XamlTypeInfo.Activator Activator { get; set; }
        public global::LRS.LRS_XamlTypeInfo.StaticInitializer StaticInitializer { get; set; }
        public global::LRS.LRS_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::LRS.LRS_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }
        public global::LRS.LRS_XamlTypeInfo.BoxInstanceMethod BoxInstance { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public bool IsLocalType { get { return _isLocalType; } }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object inObj) where T : struct
        {
            T value = (T)inObj;
            return new global::System.Nullable<T>(value);
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::LRS.LRS_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::LRS.LRS_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public global::LRS.LRS_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 108
#pragma warning restore 169
#pragma warning restore 8305
