#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 8305 // type is for evaluation purposes only and is subject to change or removal in future updates 

namespace LRS.LRS_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType xamlSystemBaseType = null;

            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary" ));
                xamlUserType.Activator = Activate_0_XamlControlsResources;
                xamlUserType.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                xamlUserType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                xamlUserType.AddMemberName("UseCompactResources");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 1:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 2:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 3:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 4: //  LastToVisibilityConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_4_LastToVisibilityConverter;
                xamlUserType.StaticInitializer = StaticInitializer_4_LastToVisibilityConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 5: //  Microsoft.UI.Xaml.Controls.SystemBackdropElement
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement" ));
                xamlUserType.Activator = Activate_5_SystemBackdropElement;
                xamlUserType.StaticInitializer = StaticInitializer_5_SystemBackdropElement;
                xamlUserType.AddMemberName("CornerRadius");
                xamlUserType.AddMemberName("SystemBackdrop");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 6:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 7: //  Microsoft.UI.Xaml.CornerRadius
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.StaticInitializer = StaticInitializer_7_CornerRadius;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 8: //  System.ValueType
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_8_ValueType;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 9: //  Microsoft.UI.Xaml.Media.SystemBackdrop
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 10: //  Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop" ));
                xamlUserType.Activator = Activate_10_DesktopAcrylicBackdrop;
                xamlUserType.StaticInitializer = StaticInitializer_10_DesktopAcrylicBackdrop;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 11: //  LRS.UserControls.LRSBreadcrumb
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl" ));
                xamlUserType.Activator = Activate_11_LRSBreadcrumb;
                xamlUserType.StaticInitializer = StaticInitializer_11_LRSBreadcrumb;
                xamlUserType.AddMemberName("CurrentPath");
                xamlUserType.AddMemberName("NavigateCommand");
                xamlUserType.AddMemberName("NavigateSubCommand");
                xamlUserType.AddMemberName("GoBackCommand");
                xamlUserType.AddMemberName("GoForwardCommand");
                xamlUserType.AddMemberName("GoUpCommand");
                xamlUserType.AddMemberName("CanGoBack");
                xamlUserType.AddMemberName("CanGoForward");
                xamlUserType.AddMemberName("Segments");
                xamlUserType.AddMemberName("CopyPathCommand");
                xamlUserType.AddMemberName("IsEditing");
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 12:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 13:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 14: //  System.Windows.Input.ICommand
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_14_ICommand;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 15: //  System.Collections.ObjectModel.ObservableCollection<LRS.UserControls.BreadcrumbSegment>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LRS.UserControls.BreadcrumbSegment>"));
                xamlUserType.StaticInitializer = StaticInitializer_15_ObservableCollection;
                xamlUserType.CollectionAdd = VectorAdd_15_ObservableCollection;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 16: //  System.Collections.ObjectModel.Collection<LRS.UserControls.BreadcrumbSegment>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_16_Collection;
                xamlUserType.StaticInitializer = StaticInitializer_16_Collection;
                xamlUserType.CollectionAdd = VectorAdd_16_Collection;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 17: //  LRS.UserControls.BreadcrumbSegment
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_17_BreadcrumbSegment;
                xamlUserType.StaticInitializer = StaticInitializer_17_BreadcrumbSegment;
                xamlUserType.AddMemberName("DisplayName");
                xamlUserType.AddMemberName("FullPath");
                xamlUserType.AddMemberName("IsLast");
                xamlUserType.AddMemberName("NavigateCommand");
                xamlUserType.AddMemberName("NavigateSubCommand");
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 18: //  LRS.UserControls.ThemedIcon
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl" ));
                xamlUserType.Activator = Activate_18_ThemedIcon;
                xamlUserType.StaticInitializer = StaticInitializer_18_ThemedIcon;
                xamlUserType.AddMemberName("BaseData");
                xamlUserType.AddMemberName("AltData");
                xamlUserType.AddMemberName("AccentFillData");
                xamlUserType.AddMemberName("AccentOutlineData");
                xamlUserType.AddMemberName("StrokeThickness");
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 19:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 20: //  TimeGroupConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_20_TimeGroupConverter;
                xamlUserType.StaticInitializer = StaticInitializer_20_TimeGroupConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 21: //  TimeGroupSortConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_21_TimeGroupSortConverter;
                xamlUserType.StaticInitializer = StaticInitializer_21_TimeGroupSortConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 22: //  LRS.UserControls.ResizeHandleGrid
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Grid"));
                xamlUserType.Activator = Activate_22_ResizeHandleGrid;
                xamlUserType.StaticInitializer = StaticInitializer_22_ResizeHandleGrid;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 23:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 24:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 25: //  TreeDataGrid
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl" ));
                xamlUserType.Activator = Activate_25_TreeDataGrid;
                xamlUserType.StaticInitializer = StaticInitializer_25_TreeDataGrid;
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("NameColumnWidth");
                xamlUserType.AddMemberName("ModifiedColumnWidth");
                xamlUserType.AddMemberName("CreatedColumnWidth");
                xamlUserType.AddMemberName("SizeColumnWidth");
                xamlUserType.AddMemberName("ParentRowHeight");
                xamlUserType.AddMemberName("NavigateCommand");
                xamlUserType.AddMemberName("IsSpecialFolder");
                xamlUserType.AddMemberName("ContextFlyout");
                xamlUserType.AddMemberName("BaseContextFlyout");
                xamlUserType.AddMemberName("SelectedItem");
                xamlUserType.AddMemberName("LastRightTappedPoint");
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 26: //  Microsoft.UI.Xaml.GridLength
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.StaticInitializer = StaticInitializer_26_GridLength;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 27:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 28: //  LRS.ViewModels.FileSystemNodeViewModel
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("LRS.ViewModels.ViewModelBase"));
                xamlUserType.StaticInitializer = StaticInitializer_28_FileSystemNodeViewModel;
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 29: //  LRS.ViewModels.ViewModelBase
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                xamlUserType.Activator = Activate_29_ViewModelBase;
                xamlUserType.StaticInitializer = StaticInitializer_29_ViewModelBase;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 30: //  CommunityToolkit.Mvvm.ComponentModel.ObservableObject
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_30_ObservableObject;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 31:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 32: //  Microsoft.UI.Xaml.Controls.TreeView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control" ));
                xamlUserType.Activator = Activate_32_TreeView;
                xamlUserType.StaticInitializer = StaticInitializer_32_TreeView;
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("ItemTemplate");
                xamlUserType.AddMemberName("CanDragItems");
                xamlUserType.AddMemberName("CanReorderItems");
                xamlUserType.AddMemberName("ItemContainerStyle");
                xamlUserType.AddMemberName("ItemContainerStyleSelector");
                xamlUserType.AddMemberName("ItemContainerTransitions");
                xamlUserType.AddMemberName("ItemTemplateSelector");
                xamlUserType.AddMemberName("RootNodes");
                xamlUserType.AddMemberName("SelectedItem");
                xamlUserType.AddMemberName("SelectedItems");
                xamlUserType.AddMemberName("SelectedNode");
                xamlUserType.AddMemberName("SelectedNodes");
                xamlUserType.AddMemberName("SelectionMode");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 33:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 34:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 35:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 36:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 37:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 38:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 39:
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_39_IList;
                xamlUserType.CollectionAdd = VectorAdd_39_IList;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 40: //  Microsoft.UI.Xaml.Controls.TreeViewNode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject" ));
                xamlUserType.Activator = Activate_40_TreeViewNode;
                xamlUserType.StaticInitializer = StaticInitializer_40_TreeViewNode;
                xamlUserType.AddMemberName("Children");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Depth");
                xamlUserType.AddMemberName("HasChildren");
                xamlUserType.AddMemberName("HasUnrealizedChildren");
                xamlUserType.AddMemberName("IsExpanded");
                xamlUserType.AddMemberName("Parent");
                xamlUserType.SetIsBindable();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 41:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 42:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 43:
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_43_IList;
                xamlUserType.CollectionAdd = VectorAdd_43_IList;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 44: //  Microsoft.UI.Xaml.Controls.TreeViewSelectionMode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_44_TreeViewSelectionMode;

            xamlUserType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.@None);

            xamlUserType.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.@Single);

            xamlUserType.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.@Multiple);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 45: //  System.Enum
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.StaticInitializer = StaticInitializer_45_Enum;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 46: //  Microsoft.UI.Xaml.Controls.TreeViewItem
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewItem" ));
                xamlUserType.Activator = Activate_46_TreeViewItem;
                xamlUserType.StaticInitializer = StaticInitializer_46_TreeViewItem;
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("IsExpanded");
                xamlUserType.AddMemberName("CollapsedGlyph");
                xamlUserType.AddMemberName("ExpandedGlyph");
                xamlUserType.AddMemberName("GlyphBrush");
                xamlUserType.AddMemberName("GlyphOpacity");
                xamlUserType.AddMemberName("GlyphSize");
                xamlUserType.AddMemberName("HasUnrealizedChildren");
                xamlUserType.AddMemberName("TreeViewItemTemplateSettings");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 47:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 48:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 49:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 50: //  Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject" ));
                xamlUserType.StaticInitializer = StaticInitializer_50_TreeViewItemTemplateSettings;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 51: //  LRS.Views.FileTreeView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page" ));
                xamlUserType.Activator = Activate_51_FileTreeView;
                xamlUserType.StaticInitializer = StaticInitializer_51_FileTreeView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 52:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 53: //  Microsoft.UI.Xaml.Media.MicaBackdrop
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop" ));
                xamlUserType.Activator = Activate_53_MicaBackdrop;
                xamlUserType.StaticInitializer = StaticInitializer_53_MicaBackdrop;
                xamlUserType.AddMemberName("Kind");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 54: //  Microsoft.UI.Composition.SystemBackdrops.MicaKind
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_54_MicaKind;

            xamlUserType.AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.@Base);

            xamlUserType.AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.@BaseAlt);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 55: //  Microsoft.UI.Xaml.Controls.TitleBar
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control" ));
                xamlUserType.Activator = Activate_55_TitleBar;
                xamlUserType.StaticInitializer = StaticInitializer_55_TitleBar;
                xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.TitleBar.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Title");
                xamlUserType.AddMemberName("Subtitle");
                xamlUserType.AddMemberName("IconSource");
                xamlUserType.AddMemberName("AutoRefreshDragRegions");
                xamlUserType.AddMemberName("IsBackButtonEnabled");
                xamlUserType.AddMemberName("IsBackButtonVisible");
                xamlUserType.AddMemberName("IsPaneToggleButtonVisible");
                xamlUserType.AddMemberName("LeftHeader");
                xamlUserType.AddMemberName("RightHeader");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlUserType.AddMemberName("IsDragRegion");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 56:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 57:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 58: //  Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject" ));
                xamlUserType.StaticInitializer = StaticInitializer_58_TitleBarTemplateSettings;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 59: //  System.Nullable<System.Boolean>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Boolean"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<bool>;
                xamlUserType.StaticInitializer = StaticInitializer_59_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 60: //  LRS.Views.TopView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page" ));
                xamlUserType.Activator = Activate_60_TopView;
                xamlUserType.StaticInitializer = StaticInitializer_60_TopView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 61: //  CommunityToolkit.WinUI.Controls.GridSplitter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase" ));
                xamlUserType.Activator = Activate_61_GridSplitter;
                xamlUserType.StaticInitializer = StaticInitializer_61_GridSplitter;
                xamlUserType.AddMemberName("ResizeDirection");
                xamlUserType.AddMemberName("ResizeBehavior");
                xamlUserType.AddMemberName("ParentLevel");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 62: //  CommunityToolkit.WinUI.Controls.SizerBase
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control" ));
                xamlUserType.StaticInitializer = StaticInitializer_62_SizerBase;
                xamlUserType.AddMemberName("Cursor");
                xamlUserType.AddMemberName("DragIncrement");
                xamlUserType.AddMemberName("KeyboardIncrement");
                xamlUserType.AddMemberName("Orientation");
                xamlUserType.AddMemberName("IsThumbVisible");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 63: //  CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_63_GridResizeDirection;

            xamlUserType.AddEnumValue("Auto", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection.@Auto);

            xamlUserType.AddEnumValue("Columns", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection.@Columns);

            xamlUserType.AddEnumValue("Rows", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection.@Rows);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 64: //  CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_64_GridResizeBehavior;

            xamlUserType.AddEnumValue("BasedOnAlignment", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior.@BasedOnAlignment);

            xamlUserType.AddEnumValue("CurrentAndNext", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior.@CurrentAndNext);

            xamlUserType.AddEnumValue("PreviousAndCurrent", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior.@PreviousAndCurrent);

            xamlUserType.AddEnumValue("PreviousAndNext", global::CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior.@PreviousAndNext);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 65: //  Microsoft.UI.Input.InputSystemCursorShape
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_65_InputSystemCursorShape;

            xamlUserType.AddEnumValue("Arrow", global::Microsoft.UI.Input.InputSystemCursorShape.@Arrow);

            xamlUserType.AddEnumValue("Cross", global::Microsoft.UI.Input.InputSystemCursorShape.@Cross);

            xamlUserType.AddEnumValue("Hand", global::Microsoft.UI.Input.InputSystemCursorShape.@Hand);

            xamlUserType.AddEnumValue("Help", global::Microsoft.UI.Input.InputSystemCursorShape.@Help);

            xamlUserType.AddEnumValue("IBeam", global::Microsoft.UI.Input.InputSystemCursorShape.@IBeam);

            xamlUserType.AddEnumValue("SizeAll", global::Microsoft.UI.Input.InputSystemCursorShape.@SizeAll);

            xamlUserType.AddEnumValue("SizeNortheastSouthwest", global::Microsoft.UI.Input.InputSystemCursorShape.@SizeNortheastSouthwest);

            xamlUserType.AddEnumValue("SizeNorthSouth", global::Microsoft.UI.Input.InputSystemCursorShape.@SizeNorthSouth);

            xamlUserType.AddEnumValue("SizeNorthwestSoutheast", global::Microsoft.UI.Input.InputSystemCursorShape.@SizeNorthwestSoutheast);

            xamlUserType.AddEnumValue("SizeWestEast", global::Microsoft.UI.Input.InputSystemCursorShape.@SizeWestEast);

            xamlUserType.AddEnumValue("UniversalNo", global::Microsoft.UI.Input.InputSystemCursorShape.@UniversalNo);

            xamlUserType.AddEnumValue("UpArrow", global::Microsoft.UI.Input.InputSystemCursorShape.@UpArrow);

            xamlUserType.AddEnumValue("Wait", global::Microsoft.UI.Input.InputSystemCursorShape.@Wait);

            xamlUserType.AddEnumValue("Pin", global::Microsoft.UI.Input.InputSystemCursorShape.@Pin);

            xamlUserType.AddEnumValue("Person", global::Microsoft.UI.Input.InputSystemCursorShape.@Person);

            xamlUserType.AddEnumValue("AppStarting", global::Microsoft.UI.Input.InputSystemCursorShape.@AppStarting);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 66:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 67: //  LRS.Views.SubViews.MiddleFilesView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page" ));
                xamlUserType.Activator = Activate_67_MiddleFilesView;
                xamlUserType.StaticInitializer = StaticInitializer_67_MiddleFilesView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 68: //  LRS.Views.SettingsView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page" ));
                xamlUserType.Activator = Activate_68_SettingsView;
                xamlUserType.StaticInitializer = StaticInitializer_68_SettingsView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 69: //  MainWindowView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window" ));
                xamlUserType.Activator = Activate_69_MainWindowView;
                xamlUserType.StaticInitializer = StaticInitializer_69_MainWindowView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 70:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 71: //  BoolToVisibilityConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_71_BoolToVisibilityConverter;
                xamlUserType.StaticInitializer = StaticInitializer_71_BoolToVisibilityConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 72: //  InvertBoolConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_72_InvertBoolConverter;
                xamlUserType.StaticInitializer = StaticInitializer_72_InvertBoolConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 73: //  InvertVisibilityConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_73_InvertVisibilityConverter;
                xamlUserType.StaticInitializer = StaticInitializer_73_InvertVisibilityConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 74: //  ExpandGlyphConverter
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_74_ExpandGlyphConverter;
                xamlUserType.StaticInitializer = StaticInitializer_74_ExpandGlyphConverter;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 75: //  LRS.Helpers.LrsTableView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUI.TableView.TableView"));
                xamlUserType.Activator = Activate_75_LrsTableView;
                xamlUserType.StaticInitializer = StaticInitializer_75_LrsTableView;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 76: //  WinUI.TableView.TableView
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListView" ));
                xamlUserType.Activator = Activate_76_TableView;
                xamlUserType.StaticInitializer = StaticInitializer_76_TableView;
                xamlUserType.AddMemberName("RowHeight");
                xamlUserType.AddMemberName("AutoGenerateColumns");
                xamlUserType.AddMemberName("IsReadOnly");
                xamlUserType.AddMemberName("SelectionMode");
                xamlUserType.AddMemberName("SelectionUnit");
                xamlUserType.AddMemberName("CanResizeColumns");
                xamlUserType.AddMemberName("CanSortColumns");
                xamlUserType.AddMemberName("GridLinesVisibility");
                xamlUserType.AddMemberName("HeaderGridLinesVisibility");
                xamlUserType.AddMemberName("UseRightClickForColumnFilter");
                xamlUserType.AddMemberName("CollectionView");
                xamlUserType.AddMemberName("SortDescriptions");
                xamlUserType.AddMemberName("FilterDescriptions");
                xamlUserType.AddMemberName("AllowLiveShaping");
                xamlUserType.AddMemberName("CurrentCellSlot");
                xamlUserType.AddMemberName("ConditionalCellStyles");
                xamlUserType.AddMemberName("ShowFilterItemsCount");
                xamlUserType.AddMemberName("FilterHandler");
                xamlUserType.AddMemberName("IsFiltered");
                xamlUserType.AddMemberName("IsSorted");
                xamlUserType.AddMemberName("Columns");
                xamlUserType.AddMemberName("HeaderRowHeight");
                xamlUserType.AddMemberName("HeaderRowMaxHeight");
                xamlUserType.AddMemberName("HeaderRowMinHeight");
                xamlUserType.AddMemberName("RowMaxHeight");
                xamlUserType.AddMemberName("RowMinHeight");
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("ShowExportOptions");
                xamlUserType.AddMemberName("CornerButtonMode");
                xamlUserType.AddMemberName("CanFilterColumns");
                xamlUserType.AddMemberName("MinColumnWidth");
                xamlUserType.AddMemberName("MaxColumnWidth");
                xamlUserType.AddMemberName("VerticalGridLinesStrokeThickness");
                xamlUserType.AddMemberName("HorizontalGridLinesStrokeThickness");
                xamlUserType.AddMemberName("VerticalGridLinesStroke");
                xamlUserType.AddMemberName("HorizontalGridLinesStroke");
                xamlUserType.AddMemberName("AlternateRowBackground");
                xamlUserType.AddMemberName("AlternateRowForeground");
                xamlUserType.AddMemberName("RowContextFlyout");
                xamlUserType.AddMemberName("CellContextFlyout");
                xamlUserType.AddMemberName("ColumnHeaderStyle");
                xamlUserType.AddMemberName("CellStyle");
                xamlUserType.AddMemberName("VerticalOffset");
                xamlUserType.AddMemberName("HorizontalOffset");
                xamlUserType.AddMemberName("RowHeaderActualWidth");
                xamlUserType.AddMemberName("RowHeaderWidth");
                xamlUserType.AddMemberName("RowHeaderMinWidth");
                xamlUserType.AddMemberName("RowHeaderMaxWidth");
                xamlUserType.AddMemberName("HeadersVisibility");
                xamlUserType.AddMemberName("RowHeaderTemplate");
                xamlUserType.AddMemberName("RowHeaderTemplateSelector");
                xamlUserType.AddMemberName("FrozenColumnCount");
                xamlUserType.AddMemberName("RowDetailsVisibilityMode");
                xamlUserType.AddMemberName("RowDetailsTemplate");
                xamlUserType.AddMemberName("RowDetailsTemplateSelector");
                xamlUserType.AddMemberName("AreRowDetailsFrozen");
                xamlUserType.AddMemberName("CellsHorizontalOffset");
                xamlUserType.AddMemberName("CanReorderColumns");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 77:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 78:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 79:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 80: //  WinUI.TableView.TableViewSelectionUnit
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_80_TableViewSelectionUnit;

            xamlUserType.AddEnumValue("CellOrRow", global::WinUI.TableView.TableViewSelectionUnit.@CellOrRow);

            xamlUserType.AddEnumValue("Cell", global::WinUI.TableView.TableViewSelectionUnit.@Cell);

            xamlUserType.AddEnumValue("Row", global::WinUI.TableView.TableViewSelectionUnit.@Row);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 81: //  WinUI.TableView.TableViewGridLinesVisibility
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_81_TableViewGridLinesVisibility;

            xamlUserType.AddEnumValue("All", global::WinUI.TableView.TableViewGridLinesVisibility.@All);

            xamlUserType.AddEnumValue("Horizontal", global::WinUI.TableView.TableViewGridLinesVisibility.@Horizontal);

            xamlUserType.AddEnumValue("None", global::WinUI.TableView.TableViewGridLinesVisibility.@None);

            xamlUserType.AddEnumValue("Vertical", global::WinUI.TableView.TableViewGridLinesVisibility.@Vertical);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 82:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 83: //  System.Collections.Generic.IList<WinUI.TableView.SortDescription>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_83_IList;
                xamlUserType.CollectionAdd = VectorAdd_83_IList;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 84: //  WinUI.TableView.SortDescription
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_84_SortDescription;
                xamlUserType.AddMemberName("PropertyName");
                xamlUserType.AddMemberName("Direction");
                xamlUserType.AddMemberName("Comparer");
                xamlUserType.AddMemberName("ValueDelegate");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 85: //  WinUI.TableView.SortDirection
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_85_SortDirection;

            xamlUserType.AddEnumValue("Ascending", global::WinUI.TableView.SortDirection.@Ascending);

            xamlUserType.AddEnumValue("Descending", global::WinUI.TableView.SortDirection.@Descending);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 86: //  System.Collections.IComparer
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_86_IComparer;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 87: //  System.Func<object, object>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate" ));
                xamlUserType.StaticInitializer = StaticInitializer_87_Func;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 88: //  System.MulticastDelegate
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate" ));
                xamlUserType.StaticInitializer = StaticInitializer_88_MulticastDelegate;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 89: //  System.Delegate
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_89_Delegate;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 90: //  System.Collections.Generic.IList<WinUI.TableView.FilterDescription>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_90_IList;
                xamlUserType.CollectionAdd = VectorAdd_90_IList;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 91: //  WinUI.TableView.FilterDescription
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_91_FilterDescription;
                xamlUserType.AddMemberName("PropertyName");
                xamlUserType.AddMemberName("Predicate");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 92: //  System.Predicate
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate" ));
                xamlUserType.StaticInitializer = StaticInitializer_92_Predicate;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 93: //  System.Nullable<WinUI.TableView.TableViewCellSlot>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.SetBoxedType(GetXamlTypeByName("WinUI.TableView.TableViewCellSlot"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<global::WinUI.TableView.TableViewCellSlot>;
                xamlUserType.StaticInitializer = StaticInitializer_93_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 94: //  WinUI.TableView.TableViewCellSlot
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.StaticInitializer = StaticInitializer_94_TableViewCellSlot;
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 95: //  System.Collections.Generic.IList<WinUI.TableView.TableViewConditionalCellStyle>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_95_IList;
                xamlUserType.CollectionAdd = VectorAdd_95_IList;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 96: //  WinUI.TableView.TableViewConditionalCellStyle
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject" ));
                xamlUserType.Activator = Activate_96_TableViewConditionalCellStyle;
                xamlUserType.StaticInitializer = StaticInitializer_96_TableViewConditionalCellStyle;
                xamlUserType.SetContentPropertyName("WinUI.TableView.TableViewConditionalCellStyle.Style");
                xamlUserType.AddMemberName("Style");
                xamlUserType.AddMemberName("Predicate");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 97: //  System.Predicate
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate" ));
                xamlUserType.StaticInitializer = StaticInitializer_97_Predicate;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 98: //  WinUI.TableView.IColumnFilterHandler
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_98_IColumnFilterHandler;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 99: //  WinUI.TableView.ITableViewColumnsCollection
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_99_ITableViewColumnsCollection;
                xamlUserType.CollectionAdd = VectorAdd_99_ITableViewColumnsCollection;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 100: //  WinUI.TableView.TableViewColumn
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject" ));
                xamlUserType.StaticInitializer = StaticInitializer_100_TableViewColumn;
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("Width");
                xamlUserType.AddMemberName("MinWidth");
                xamlUserType.AddMemberName("MaxWidth");
                xamlUserType.AddMemberName("ActualWidth");
                xamlUserType.AddMemberName("CanResize");
                xamlUserType.AddMemberName("IsReadOnly");
                xamlUserType.AddMemberName("HeaderStyle");
                xamlUserType.AddMemberName("CellStyle");
                xamlUserType.AddMemberName("HeaderControl");
                xamlUserType.AddMemberName("Visibility");
                xamlUserType.AddMemberName("Tag");
                xamlUserType.AddMemberName("CanSort");
                xamlUserType.AddMemberName("CanFilter");
                xamlUserType.AddMemberName("Order");
                xamlUserType.AddMemberName("CanReorder");
                xamlUserType.AddMemberName("ConditionalCellStyles");
                xamlUserType.AddMemberName("IsAutoGenerated");
                xamlUserType.AddMemberName("UseSingleElement");
                xamlUserType.AddMemberName("SortDirection");
                xamlUserType.AddMemberName("IsFiltered");
                xamlUserType.AddMemberName("IsFrozen");
                xamlUserType.AddMemberName("ClipboardContentBinding");
                xamlUserType.AddMemberName("SortMemberPath");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 101: //  System.Nullable<double>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Double"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<double>;
                xamlUserType.StaticInitializer = StaticInitializer_101_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 102: //  WinUI.TableView.TableViewColumnHeader
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl" ));
                xamlUserType.StaticInitializer = StaticInitializer_102_TableViewColumnHeader;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 103:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 104: //  System.Nullable<int>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Int32"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<int>;
                xamlUserType.StaticInitializer = StaticInitializer_104_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 105: //  System.Nullable<WinUI.TableView.SortDirection>
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType" ));
                xamlUserType.SetBoxedType(GetXamlTypeByName("WinUI.TableView.SortDirection"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<global::WinUI.TableView.SortDirection>;
                xamlUserType.StaticInitializer = StaticInitializer_105_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 106:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 107: //  WinUI.TableView.TableViewCornerButtonMode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_107_TableViewCornerButtonMode;

            xamlUserType.AddEnumValue("None", global::WinUI.TableView.TableViewCornerButtonMode.@None);

            xamlUserType.AddEnumValue("SelectAll", global::WinUI.TableView.TableViewCornerButtonMode.@SelectAll);

            xamlUserType.AddEnumValue("Options", global::WinUI.TableView.TableViewCornerButtonMode.@Options);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 108: //  WinUI.TableView.TableViewHeadersVisibility
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_108_TableViewHeadersVisibility;

            xamlUserType.AddEnumValue("All", global::WinUI.TableView.TableViewHeadersVisibility.@All);

            xamlUserType.AddEnumValue("Columns", global::WinUI.TableView.TableViewHeadersVisibility.@Columns);

            xamlUserType.AddEnumValue("Rows", global::WinUI.TableView.TableViewHeadersVisibility.@Rows);

            xamlUserType.AddEnumValue("None", global::WinUI.TableView.TableViewHeadersVisibility.@None);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 109: //  WinUI.TableView.TableViewRowDetailsVisibilityMode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_109_TableViewRowDetailsVisibilityMode;

            xamlUserType.AddEnumValue("Collapsed", global::WinUI.TableView.TableViewRowDetailsVisibilityMode.@Collapsed);

            xamlUserType.AddEnumValue("Visible", global::WinUI.TableView.TableViewRowDetailsVisibilityMode.@Visible);

            xamlUserType.AddEnumValue("VisibleWhenSelected", global::WinUI.TableView.TableViewRowDetailsVisibilityMode.@VisibleWhenSelected);

            xamlUserType.AddEnumValue("VisibleWhenExpanded", global::WinUI.TableView.TableViewRowDetailsVisibilityMode.@VisibleWhenExpanded);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 110: //  WinUI.TableView.TableViewTemplateColumn
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUI.TableView.TableViewColumn" ));
                xamlUserType.Activator = Activate_110_TableViewTemplateColumn;
                xamlUserType.StaticInitializer = StaticInitializer_110_TableViewTemplateColumn;
                xamlUserType.AddMemberName("CellTemplate");
                xamlUserType.AddMemberName("CellTemplateSelector");
                xamlUserType.AddMemberName("EditingTemplate");
                xamlUserType.AddMemberName("EditingTemplateSelector");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 111: //  LRS.Views.Settings.PinnedShortcuts
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page" ));
                xamlUserType.Activator = Activate_111_PinnedShortcuts;
                xamlUserType.StaticInitializer = StaticInitializer_111_PinnedShortcuts;
                xamlUserType.SetIsLocalType();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 112: //  CommunityToolkit.WinUI.Controls.SettingsCard
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase" ));
                xamlUserType.Activator = Activate_112_SettingsCard;
                xamlUserType.StaticInitializer = StaticInitializer_112_SettingsCard;
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("HeaderIcon");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("ActionIcon");
                xamlUserType.AddMemberName("ActionIconToolTip");
                xamlUserType.AddMemberName("IsClickEnabled");
                xamlUserType.AddMemberName("ContentAlignment");
                xamlUserType.AddMemberName("IsActionIconVisible");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 113:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 114:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 115: //  CommunityToolkit.WinUI.Controls.ContentAlignment
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_115_ContentAlignment;

            xamlUserType.AddEnumValue("Right", global::CommunityToolkit.WinUI.Controls.ContentAlignment.@Right);

            xamlUserType.AddEnumValue("Left", global::CommunityToolkit.WinUI.Controls.ContentAlignment.@Left);

            xamlUserType.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.Controls.ContentAlignment.@Vertical);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 116: //  CommunityToolkit.WinUI.Controls.SettingsExpander
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control" ));
                xamlUserType.Activator = Activate_116_SettingsExpander;
                xamlUserType.StaticInitializer = StaticInitializer_116_SettingsExpander;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SettingsExpander.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("HeaderIcon");
                xamlUserType.AddMemberName("Items");
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("ItemTemplate");
                xamlUserType.AddMemberName("ItemContainerStyleSelector");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("ItemsHeader");
                xamlUserType.AddMemberName("ItemsFooter");
                xamlUserType.AddMemberName("IsExpanded");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 117: //  Microsoft.UI.Xaml.Controls.NumberBox
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control" ));
                xamlUserType.Activator = Activate_117_NumberBox;
                xamlUserType.StaticInitializer = StaticInitializer_117_NumberBox;
                xamlUserType.AddMemberName("Value");
                xamlUserType.AddMemberName("Minimum");
                xamlUserType.AddMemberName("Maximum");
                xamlUserType.AddMemberName("SpinButtonPlacementMode");
                xamlUserType.AddMemberName("AcceptsExpression");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("HeaderTemplate");
                xamlUserType.AddMemberName("IsWrapEnabled");
                xamlUserType.AddMemberName("LargeChange");
                xamlUserType.AddMemberName("NumberFormatter");
                xamlUserType.AddMemberName("PlaceholderText");
                xamlUserType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                xamlUserType.AddMemberName("SelectionFlyout");
                xamlUserType.AddMemberName("SelectionHighlightColor");
                xamlUserType.AddMemberName("SmallChange");
                xamlUserType.AddMemberName("Text");
                xamlUserType.AddMemberName("TextReadingOrder");
                xamlUserType.AddMemberName("ValidationMode");
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 118: //  Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_118_NumberBoxSpinButtonPlacementMode;

            xamlUserType.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.@Hidden);

            xamlUserType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.@Compact);

            xamlUserType.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.@Inline);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 119: //  Windows.Globalization.NumberFormatting.INumberFormatter2
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_119_INumberFormatter2;
                xamlUserType.SetIsReturnTypeStub();
                xamlSystemBaseType = xamlUserType;
              }
            break;

            case 120:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 121:
              xamlSystemBaseType = new global::LRS.LRS_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
              break;

            case 122: //  Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
              { 
                var xamlUserType = new global::LRS.LRS_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_122_NumberBoxValidationMode;

            xamlUserType.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.@InvalidInputOverwritten);

            xamlUserType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.@Disabled);

                xamlSystemBaseType = xamlUserType;
              }
            break;

            }
            return xamlSystemBaseType;
        }
    }
}

#pragma warning restore 108
#pragma warning restore 169
#pragma warning restore 8305
