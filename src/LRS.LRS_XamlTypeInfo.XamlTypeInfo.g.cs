namespace LRS.LRS_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;

    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::LRS.LRS_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;

break;
                case "Microsoft.UI.Xaml.Controls.SystemBackdropElement.CornerRadius":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SystemBackdropElement");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CornerRadius", "Microsoft.UI.Xaml.CornerRadius");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_1_SystemBackdropElement_CornerRadius;
xamlMember.Setter = set_1_SystemBackdropElement_CornerRadius;

break;
                case "Microsoft.UI.Xaml.Controls.SystemBackdropElement.SystemBackdrop":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SystemBackdropElement");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SystemBackdrop", "Microsoft.UI.Xaml.Media.SystemBackdrop");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_2_SystemBackdropElement_SystemBackdrop;
xamlMember.Setter = set_2_SystemBackdropElement_SystemBackdrop;

break;
                case "LRS.UserControls.LRSBreadcrumb.CurrentPath":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CurrentPath", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_3_LRSBreadcrumb_CurrentPath;
xamlMember.Setter = set_3_LRSBreadcrumb_CurrentPath;

break;
                case "LRS.UserControls.LRSBreadcrumb.NavigateCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NavigateCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_4_LRSBreadcrumb_NavigateCommand;
xamlMember.Setter = set_4_LRSBreadcrumb_NavigateCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.NavigateSubCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NavigateSubCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_5_LRSBreadcrumb_NavigateSubCommand;
xamlMember.Setter = set_5_LRSBreadcrumb_NavigateSubCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.GoBackCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GoBackCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_6_LRSBreadcrumb_GoBackCommand;
xamlMember.Setter = set_6_LRSBreadcrumb_GoBackCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.GoForwardCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GoForwardCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_7_LRSBreadcrumb_GoForwardCommand;
xamlMember.Setter = set_7_LRSBreadcrumb_GoForwardCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.GoUpCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GoUpCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_8_LRSBreadcrumb_GoUpCommand;
xamlMember.Setter = set_8_LRSBreadcrumb_GoUpCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.CanGoBack":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanGoBack", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_9_LRSBreadcrumb_CanGoBack;
xamlMember.Setter = set_9_LRSBreadcrumb_CanGoBack;

break;
                case "LRS.UserControls.LRSBreadcrumb.CanGoForward":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanGoForward", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_10_LRSBreadcrumb_CanGoForward;
xamlMember.Setter = set_10_LRSBreadcrumb_CanGoForward;

break;
                case "LRS.UserControls.LRSBreadcrumb.Segments":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Segments", "System.Collections.ObjectModel.ObservableCollection`1<LRS.UserControls.BreadcrumbSegment>");
xamlMember.Getter = get_11_LRSBreadcrumb_Segments;
xamlMember.SetIsReadOnly();

break;
                case "LRS.UserControls.BreadcrumbSegment.DisplayName":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.BreadcrumbSegment");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "DisplayName", "String");
xamlMember.Getter = get_12_BreadcrumbSegment_DisplayName;
xamlMember.Setter = set_12_BreadcrumbSegment_DisplayName;

break;
                case "LRS.UserControls.BreadcrumbSegment.FullPath":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.BreadcrumbSegment");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "FullPath", "String");
xamlMember.Getter = get_13_BreadcrumbSegment_FullPath;
xamlMember.Setter = set_13_BreadcrumbSegment_FullPath;

break;
                case "LRS.UserControls.BreadcrumbSegment.IsLast":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.BreadcrumbSegment");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsLast", "Boolean");
xamlMember.Getter = get_14_BreadcrumbSegment_IsLast;
xamlMember.Setter = set_14_BreadcrumbSegment_IsLast;

break;
                case "LRS.UserControls.BreadcrumbSegment.NavigateCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.BreadcrumbSegment");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NavigateCommand", "System.Windows.Input.ICommand");
xamlMember.Getter = get_15_BreadcrumbSegment_NavigateCommand;
xamlMember.Setter = set_15_BreadcrumbSegment_NavigateCommand;

break;
                case "LRS.UserControls.BreadcrumbSegment.NavigateSubCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.BreadcrumbSegment");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NavigateSubCommand", "System.Windows.Input.ICommand");
xamlMember.Getter = get_16_BreadcrumbSegment_NavigateSubCommand;
xamlMember.Setter = set_16_BreadcrumbSegment_NavigateSubCommand;

break;
                case "LRS.UserControls.LRSBreadcrumb.CopyPathCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CopyPathCommand", "System.Windows.Input.ICommand");
xamlMember.Getter = get_17_LRSBreadcrumb_CopyPathCommand;
xamlMember.SetIsReadOnly();

break;
                case "LRS.UserControls.LRSBreadcrumb.IsEditing":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.LRSBreadcrumb");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsEditing", "Boolean");
xamlMember.Getter = get_18_LRSBreadcrumb_IsEditing;
xamlMember.Setter = set_18_LRSBreadcrumb_IsEditing;

break;
                case "LRS.UserControls.ThemedIcon.BaseData":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.ThemedIcon");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "BaseData", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_19_ThemedIcon_BaseData;
xamlMember.Setter = set_19_ThemedIcon_BaseData;

break;
                case "LRS.UserControls.ThemedIcon.AltData":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.ThemedIcon");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AltData", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_20_ThemedIcon_AltData;
xamlMember.Setter = set_20_ThemedIcon_AltData;

break;
                case "LRS.UserControls.ThemedIcon.AccentFillData":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.ThemedIcon");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AccentFillData", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_21_ThemedIcon_AccentFillData;
xamlMember.Setter = set_21_ThemedIcon_AccentFillData;

break;
                case "LRS.UserControls.ThemedIcon.AccentOutlineData":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.ThemedIcon");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AccentOutlineData", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_22_ThemedIcon_AccentOutlineData;
xamlMember.Setter = set_22_ThemedIcon_AccentOutlineData;

break;
                case "LRS.UserControls.ThemedIcon.StrokeThickness":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.ThemedIcon");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "StrokeThickness", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_23_ThemedIcon_StrokeThickness;
xamlMember.Setter = set_23_ThemedIcon_StrokeThickness;

break;
                case "LRS.UserControls.TreeDataGrid.ItemsSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_24_TreeDataGrid_ItemsSource;
xamlMember.Setter = set_24_TreeDataGrid_ItemsSource;

break;
                case "LRS.UserControls.TreeDataGrid.NameColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NameColumnWidth", "Microsoft.UI.Xaml.GridLength");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_25_TreeDataGrid_NameColumnWidth;
xamlMember.Setter = set_25_TreeDataGrid_NameColumnWidth;

break;
                case "LRS.UserControls.TreeDataGrid.ModifiedColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ModifiedColumnWidth", "Microsoft.UI.Xaml.GridLength");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_26_TreeDataGrid_ModifiedColumnWidth;
xamlMember.Setter = set_26_TreeDataGrid_ModifiedColumnWidth;

break;
                case "LRS.UserControls.TreeDataGrid.CreatedColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CreatedColumnWidth", "Microsoft.UI.Xaml.GridLength");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_27_TreeDataGrid_CreatedColumnWidth;
xamlMember.Setter = set_27_TreeDataGrid_CreatedColumnWidth;

break;
                case "LRS.UserControls.TreeDataGrid.SizeColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SizeColumnWidth", "Microsoft.UI.Xaml.GridLength");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_28_TreeDataGrid_SizeColumnWidth;
xamlMember.Setter = set_28_TreeDataGrid_SizeColumnWidth;

break;
                case "LRS.UserControls.TreeDataGrid.ParentRowHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ParentRowHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_29_TreeDataGrid_ParentRowHeight;
xamlMember.Setter = set_29_TreeDataGrid_ParentRowHeight;

break;
                case "LRS.UserControls.TreeDataGrid.NavigateCommand":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NavigateCommand", "System.Windows.Input.ICommand");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_30_TreeDataGrid_NavigateCommand;
xamlMember.Setter = set_30_TreeDataGrid_NavigateCommand;

break;
                case "LRS.UserControls.TreeDataGrid.IsSpecialFolder":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsSpecialFolder", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_31_TreeDataGrid_IsSpecialFolder;
xamlMember.Setter = set_31_TreeDataGrid_IsSpecialFolder;

break;
                case "LRS.UserControls.TreeDataGrid.ContextFlyout":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ContextFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_32_TreeDataGrid_ContextFlyout;
xamlMember.Setter = set_32_TreeDataGrid_ContextFlyout;

break;
                case "LRS.UserControls.TreeDataGrid.BaseContextFlyout":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "BaseContextFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_33_TreeDataGrid_BaseContextFlyout;
xamlMember.Setter = set_33_TreeDataGrid_BaseContextFlyout;

break;
                case "LRS.UserControls.TreeDataGrid.SelectedItem":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectedItem", "LRS.ViewModels.FileSystemNodeViewModel");
xamlMember.Getter = get_34_TreeDataGrid_SelectedItem;
xamlMember.Setter = set_34_TreeDataGrid_SelectedItem;

break;
                case "LRS.UserControls.TreeDataGrid.LastRightTappedPoint":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("LRS.UserControls.TreeDataGrid");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "LastRightTappedPoint", "Windows.Foundation.Point");
xamlMember.Getter = get_35_TreeDataGrid_LastRightTappedPoint;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemsSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_36_TreeView_ItemsSource;
xamlMember.Setter = set_36_TreeView_ItemsSource;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_37_TreeView_ItemTemplate;
xamlMember.Setter = set_37_TreeView_ItemTemplate;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.CanDragItems":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanDragItems", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_38_TreeView_CanDragItems;
xamlMember.Setter = set_38_TreeView_CanDragItems;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.CanReorderItems":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanReorderItems", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_39_TreeView_CanReorderItems;
xamlMember.Setter = set_39_TreeView_CanReorderItems;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_40_TreeView_ItemContainerStyle;
xamlMember.Setter = set_40_TreeView_ItemContainerStyle;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_41_TreeView_ItemContainerStyleSelector;
xamlMember.Setter = set_41_TreeView_ItemContainerStyleSelector;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitions":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemContainerTransitions", "Microsoft.UI.Xaml.Media.Animation.TransitionCollection");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_42_TreeView_ItemContainerTransitions;
xamlMember.Setter = set_42_TreeView_ItemContainerTransitions;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_43_TreeView_ItemTemplateSelector;
xamlMember.Setter = set_43_TreeView_ItemTemplateSelector;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.RootNodes":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RootNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
xamlMember.Getter = get_44_TreeView_RootNodes;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
xamlMember.Getter = get_45_TreeViewNode_Children;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Content", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_46_TreeViewNode_Content;
xamlMember.Setter = set_46_TreeViewNode_Content;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_47_TreeViewNode_Depth;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_48_TreeViewNode_HasChildren;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
xamlMember.Getter = get_49_TreeViewNode_HasUnrealizedChildren;
xamlMember.Setter = set_49_TreeViewNode_HasUnrealizedChildren;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_50_TreeViewNode_IsExpanded;
xamlMember.Setter = set_50_TreeViewNode_IsExpanded;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember.Getter = get_51_TreeViewNode_Parent;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItem":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_52_TreeView_SelectedItem;
xamlMember.Setter = set_52_TreeView_SelectedItem;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItems":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IList`1<Object>");
xamlMember.Getter = get_53_TreeView_SelectedItems;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectedNode", "Microsoft.UI.Xaml.Controls.TreeViewNode");
xamlMember.Getter = get_54_TreeView_SelectedNode;
xamlMember.Setter = set_54_TreeView_SelectedNode;

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNodes":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectedNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
xamlMember.Getter = get_55_TreeView_SelectedNodes;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TreeView.SelectionMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_56_TreeView_SelectionMode;
xamlMember.Setter = set_56_TreeView_SelectionMode;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_57_TreeViewItem_ItemsSource;
xamlMember.Setter = set_57_TreeViewItem_ItemsSource;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpanded":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_58_TreeViewItem_IsExpanded;
xamlMember.Setter = set_58_TreeViewItem_IsExpanded;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyph":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CollapsedGlyph", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_59_TreeViewItem_CollapsedGlyph;
xamlMember.Setter = set_59_TreeViewItem_CollapsedGlyph;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyph":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ExpandedGlyph", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_60_TreeViewItem_ExpandedGlyph;
xamlMember.Setter = set_60_TreeViewItem_ExpandedGlyph;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrush":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GlyphBrush", "Microsoft.UI.Xaml.Media.Brush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_61_TreeViewItem_GlyphBrush;
xamlMember.Setter = set_61_TreeViewItem_GlyphBrush;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacity":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GlyphOpacity", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_62_TreeViewItem_GlyphOpacity;
xamlMember.Setter = set_62_TreeViewItem_GlyphOpacity;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSize":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GlyphSize", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_63_TreeViewItem_GlyphSize;
xamlMember.Setter = set_63_TreeViewItem_GlyphSize;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildren":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_64_TreeViewItem_HasUnrealizedChildren;
xamlMember.Setter = set_64_TreeViewItem_HasUnrealizedChildren;

break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettings":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "TreeViewItemTemplateSettings", "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_65_TreeViewItem_TreeViewItemTemplateSettings;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Media.MicaBackdrop.Kind":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.MicaBackdrop");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_66_MicaBackdrop_Kind;
xamlMember.Setter = set_66_MicaBackdrop_Kind;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.Content":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_67_TitleBar_Content;
xamlMember.Setter = set_67_TitleBar_Content;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.Title":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Title", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_68_TitleBar_Title;
xamlMember.Setter = set_68_TitleBar_Title;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.Subtitle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Subtitle", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_69_TitleBar_Subtitle;
xamlMember.Setter = set_69_TitleBar_Subtitle;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.IconSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_70_TitleBar_IconSource;
xamlMember.Setter = set_70_TitleBar_IconSource;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.AutoRefreshDragRegions":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AutoRefreshDragRegions", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_71_TitleBar_AutoRefreshDragRegions;
xamlMember.Setter = set_71_TitleBar_AutoRefreshDragRegions;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonEnabled":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsBackButtonEnabled", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_72_TitleBar_IsBackButtonEnabled;
xamlMember.Setter = set_72_TitleBar_IsBackButtonEnabled;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonVisible":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_73_TitleBar_IsBackButtonVisible;
xamlMember.Setter = set_73_TitleBar_IsBackButtonVisible;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.IsPaneToggleButtonVisible":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_74_TitleBar_IsPaneToggleButtonVisible;
xamlMember.Setter = set_74_TitleBar_IsPaneToggleButtonVisible;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.LeftHeader":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "LeftHeader", "Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_75_TitleBar_LeftHeader;
xamlMember.Setter = set_75_TitleBar_LeftHeader;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.RightHeader":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RightHeader", "Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_76_TitleBar_RightHeader;
xamlMember.Setter = set_76_TitleBar_RightHeader;

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.TemplateSettings":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_77_TitleBar_TemplateSettings;
xamlMember.SetIsReadOnly();

break;
                case "Microsoft.UI.Xaml.Controls.TitleBar.IsDragRegion":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsDragRegion", "System.Nullable`1<Boolean>");
xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.SetIsAttachable();
xamlMember.Getter = get_78_TitleBar_IsDragRegion;
xamlMember.Setter = set_78_TitleBar_IsDragRegion;

break;
                case "CommunityToolkit.WinUI.Controls.GridSplitter.ResizeDirection":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.GridSplitter");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ResizeDirection", "CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_79_GridSplitter_ResizeDirection;
xamlMember.Setter = set_79_GridSplitter_ResizeDirection;

break;
                case "CommunityToolkit.WinUI.Controls.GridSplitter.ResizeBehavior":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.GridSplitter");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ResizeBehavior", "CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeBehavior");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_80_GridSplitter_ResizeBehavior;
xamlMember.Setter = set_80_GridSplitter_ResizeBehavior;

break;
                case "CommunityToolkit.WinUI.Controls.GridSplitter.ParentLevel":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.GridSplitter");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ParentLevel", "Int32");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_81_GridSplitter_ParentLevel;
xamlMember.Setter = set_81_GridSplitter_ParentLevel;

break;
                case "CommunityToolkit.WinUI.Controls.SizerBase.Cursor":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Cursor", "Microsoft.UI.Input.InputSystemCursorShape");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_82_SizerBase_Cursor;
xamlMember.Setter = set_82_SizerBase_Cursor;

break;
                case "CommunityToolkit.WinUI.Controls.SizerBase.DragIncrement":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "DragIncrement", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_83_SizerBase_DragIncrement;
xamlMember.Setter = set_83_SizerBase_DragIncrement;

break;
                case "CommunityToolkit.WinUI.Controls.SizerBase.KeyboardIncrement":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "KeyboardIncrement", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_84_SizerBase_KeyboardIncrement;
xamlMember.Setter = set_84_SizerBase_KeyboardIncrement;

break;
                case "CommunityToolkit.WinUI.Controls.SizerBase.Orientation":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_85_SizerBase_Orientation;
xamlMember.Setter = set_85_SizerBase_Orientation;

break;
                case "CommunityToolkit.WinUI.Controls.SizerBase.IsThumbVisible":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsThumbVisible", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_86_SizerBase_IsThumbVisible;
xamlMember.Setter = set_86_SizerBase_IsThumbVisible;

break;
                case "WinUI.TableView.TableView.RowHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_87_TableView_RowHeight;
xamlMember.Setter = set_87_TableView_RowHeight;

break;
                case "WinUI.TableView.TableView.AutoGenerateColumns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AutoGenerateColumns", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_88_TableView_AutoGenerateColumns;
xamlMember.Setter = set_88_TableView_AutoGenerateColumns;

break;
                case "WinUI.TableView.TableView.IsReadOnly":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_89_TableView_IsReadOnly;
xamlMember.Setter = set_89_TableView_IsReadOnly;

break;
                case "WinUI.TableView.TableView.SelectionMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.ListViewSelectionMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_90_TableView_SelectionMode;
xamlMember.Setter = set_90_TableView_SelectionMode;

break;
                case "WinUI.TableView.TableView.SelectionUnit":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectionUnit", "WinUI.TableView.TableViewSelectionUnit");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_91_TableView_SelectionUnit;
xamlMember.Setter = set_91_TableView_SelectionUnit;

break;
                case "WinUI.TableView.TableView.CanResizeColumns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanResizeColumns", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_92_TableView_CanResizeColumns;
xamlMember.Setter = set_92_TableView_CanResizeColumns;

break;
                case "WinUI.TableView.TableView.CanSortColumns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanSortColumns", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_93_TableView_CanSortColumns;
xamlMember.Setter = set_93_TableView_CanSortColumns;

break;
                case "WinUI.TableView.TableView.GridLinesVisibility":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "GridLinesVisibility", "WinUI.TableView.TableViewGridLinesVisibility");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_94_TableView_GridLinesVisibility;
xamlMember.Setter = set_94_TableView_GridLinesVisibility;

break;
                case "WinUI.TableView.TableView.HeaderGridLinesVisibility":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderGridLinesVisibility", "WinUI.TableView.TableViewGridLinesVisibility");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_95_TableView_HeaderGridLinesVisibility;
xamlMember.Setter = set_95_TableView_HeaderGridLinesVisibility;

break;
                case "WinUI.TableView.TableView.UseRightClickForColumnFilter":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "UseRightClickForColumnFilter", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_96_TableView_UseRightClickForColumnFilter;
xamlMember.Setter = set_96_TableView_UseRightClickForColumnFilter;

break;
                case "WinUI.TableView.TableView.CollectionView":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CollectionView", "Microsoft.UI.Xaml.Data.ICollectionView");
xamlMember.Getter = get_97_TableView_CollectionView;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.SortDescriptions":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SortDescriptions", "System.Collections.Generic.IList`1<WinUI.TableView.SortDescription>");
xamlMember.Getter = get_98_TableView_SortDescriptions;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.SortDescription.PropertyName":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.SortDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "PropertyName", "String");
xamlMember.Getter = get_99_SortDescription_PropertyName;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.SortDescription.Direction":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.SortDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Direction", "WinUI.TableView.SortDirection");
xamlMember.Getter = get_100_SortDescription_Direction;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.SortDescription.Comparer":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.SortDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Comparer", "System.Collections.IComparer");
xamlMember.Getter = get_101_SortDescription_Comparer;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.SortDescription.ValueDelegate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.SortDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ValueDelegate", "System.Func`2<Object, Object>");
xamlMember.Getter = get_102_SortDescription_ValueDelegate;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.FilterDescriptions":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "FilterDescriptions", "System.Collections.Generic.IList`1<WinUI.TableView.FilterDescription>");
xamlMember.Getter = get_103_TableView_FilterDescriptions;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.FilterDescription.PropertyName":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.FilterDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "PropertyName", "String");
xamlMember.Getter = get_104_FilterDescription_PropertyName;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.FilterDescription.Predicate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.FilterDescription");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Predicate", "System.Predicate`1<Object>");
xamlMember.Getter = get_105_FilterDescription_Predicate;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.AllowLiveShaping":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AllowLiveShaping", "Boolean");
xamlMember.Getter = get_106_TableView_AllowLiveShaping;
xamlMember.Setter = set_106_TableView_AllowLiveShaping;

break;
                case "WinUI.TableView.TableView.CurrentCellSlot":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CurrentCellSlot", "System.Nullable`1<WinUI.TableView.TableViewCellSlot>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_107_TableView_CurrentCellSlot;
xamlMember.Setter = set_107_TableView_CurrentCellSlot;

break;
                case "WinUI.TableView.TableView.ConditionalCellStyles":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ConditionalCellStyles", "System.Collections.Generic.IList`1<WinUI.TableView.TableViewConditionalCellStyle>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_108_TableView_ConditionalCellStyles;
xamlMember.Setter = set_108_TableView_ConditionalCellStyles;

break;
                case "WinUI.TableView.TableViewConditionalCellStyle.Style":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewConditionalCellStyle");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Style", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_109_TableViewConditionalCellStyle_Style;
xamlMember.Setter = set_109_TableViewConditionalCellStyle_Style;

break;
                case "WinUI.TableView.TableViewConditionalCellStyle.Predicate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewConditionalCellStyle");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Predicate", "System.Predicate`1<WinUI.TableView.TableViewConditionalCellStyleContext>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_110_TableViewConditionalCellStyle_Predicate;
xamlMember.Setter = set_110_TableViewConditionalCellStyle_Predicate;

break;
                case "WinUI.TableView.TableView.ShowFilterItemsCount":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ShowFilterItemsCount", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_111_TableView_ShowFilterItemsCount;
xamlMember.Setter = set_111_TableView_ShowFilterItemsCount;

break;
                case "WinUI.TableView.TableView.FilterHandler":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "FilterHandler", "WinUI.TableView.IColumnFilterHandler");
xamlMember.Getter = get_112_TableView_FilterHandler;
xamlMember.Setter = set_112_TableView_FilterHandler;

break;
                case "WinUI.TableView.TableView.IsFiltered":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsFiltered", "Boolean");
xamlMember.Getter = get_113_TableView_IsFiltered;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.IsSorted":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsSorted", "Boolean");
xamlMember.Getter = get_114_TableView_IsSorted;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.Columns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Columns", "WinUI.TableView.ITableViewColumnsCollection");
xamlMember.Getter = get_115_TableView_Columns;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableViewColumn.Header":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Header", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_116_TableViewColumn_Header;
xamlMember.Setter = set_116_TableViewColumn_Header;

break;
                case "WinUI.TableView.TableViewColumn.Width":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Width", "Microsoft.UI.Xaml.GridLength");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_117_TableViewColumn_Width;
xamlMember.Setter = set_117_TableViewColumn_Width;

break;
                case "WinUI.TableView.TableViewColumn.MinWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "MinWidth", "System.Nullable`1<Double>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_118_TableViewColumn_MinWidth;
xamlMember.Setter = set_118_TableViewColumn_MinWidth;

break;
                case "WinUI.TableView.TableViewColumn.MaxWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "MaxWidth", "System.Nullable`1<Double>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_119_TableViewColumn_MaxWidth;
xamlMember.Setter = set_119_TableViewColumn_MaxWidth;

break;
                case "WinUI.TableView.TableViewColumn.ActualWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ActualWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_120_TableViewColumn_ActualWidth;
xamlMember.Setter = set_120_TableViewColumn_ActualWidth;

break;
                case "WinUI.TableView.TableViewColumn.CanResize":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanResize", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_121_TableViewColumn_CanResize;
xamlMember.Setter = set_121_TableViewColumn_CanResize;

break;
                case "WinUI.TableView.TableViewColumn.IsReadOnly":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_122_TableViewColumn_IsReadOnly;
xamlMember.Setter = set_122_TableViewColumn_IsReadOnly;

break;
                case "WinUI.TableView.TableViewColumn.HeaderStyle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_123_TableViewColumn_HeaderStyle;
xamlMember.Setter = set_123_TableViewColumn_HeaderStyle;

break;
                case "WinUI.TableView.TableViewColumn.CellStyle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_124_TableViewColumn_CellStyle;
xamlMember.Setter = set_124_TableViewColumn_CellStyle;

break;
                case "WinUI.TableView.TableViewColumn.HeaderControl":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderControl", "WinUI.TableView.TableViewColumnHeader");
xamlMember.Getter = get_125_TableViewColumn_HeaderControl;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableViewColumn.Visibility":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Visibility", "Microsoft.UI.Xaml.Visibility");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_126_TableViewColumn_Visibility;
xamlMember.Setter = set_126_TableViewColumn_Visibility;

break;
                case "WinUI.TableView.TableViewColumn.Tag":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Tag", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_127_TableViewColumn_Tag;
xamlMember.Setter = set_127_TableViewColumn_Tag;

break;
                case "WinUI.TableView.TableViewColumn.CanSort":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanSort", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_128_TableViewColumn_CanSort;
xamlMember.Setter = set_128_TableViewColumn_CanSort;

break;
                case "WinUI.TableView.TableViewColumn.CanFilter":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanFilter", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_129_TableViewColumn_CanFilter;
xamlMember.Setter = set_129_TableViewColumn_CanFilter;

break;
                case "WinUI.TableView.TableViewColumn.Order":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Order", "System.Nullable`1<Int32>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_130_TableViewColumn_Order;
xamlMember.Setter = set_130_TableViewColumn_Order;

break;
                case "WinUI.TableView.TableViewColumn.CanReorder":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanReorder", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_131_TableViewColumn_CanReorder;
xamlMember.Setter = set_131_TableViewColumn_CanReorder;

break;
                case "WinUI.TableView.TableViewColumn.ConditionalCellStyles":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ConditionalCellStyles", "System.Collections.Generic.IList`1<WinUI.TableView.TableViewConditionalCellStyle>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_132_TableViewColumn_ConditionalCellStyles;
xamlMember.Setter = set_132_TableViewColumn_ConditionalCellStyles;

break;
                case "WinUI.TableView.TableViewColumn.IsAutoGenerated":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsAutoGenerated", "Boolean");
xamlMember.Getter = get_133_TableViewColumn_IsAutoGenerated;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableViewColumn.UseSingleElement":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "UseSingleElement", "Boolean");
xamlMember.Getter = get_134_TableViewColumn_UseSingleElement;
xamlMember.Setter = set_134_TableViewColumn_UseSingleElement;

break;
                case "WinUI.TableView.TableViewColumn.SortDirection":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SortDirection", "System.Nullable`1<WinUI.TableView.SortDirection>");
xamlMember.Getter = get_135_TableViewColumn_SortDirection;
xamlMember.Setter = set_135_TableViewColumn_SortDirection;

break;
                case "WinUI.TableView.TableViewColumn.IsFiltered":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsFiltered", "Boolean");
xamlMember.Getter = get_136_TableViewColumn_IsFiltered;
xamlMember.Setter = set_136_TableViewColumn_IsFiltered;

break;
                case "WinUI.TableView.TableViewColumn.IsFrozen":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsFrozen", "Boolean");
xamlMember.Getter = get_137_TableViewColumn_IsFrozen;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableViewColumn.ClipboardContentBinding":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ClipboardContentBinding", "Microsoft.UI.Xaml.Data.Binding");
xamlMember.Getter = get_138_TableViewColumn_ClipboardContentBinding;
xamlMember.Setter = set_138_TableViewColumn_ClipboardContentBinding;

break;
                case "WinUI.TableView.TableViewColumn.SortMemberPath":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SortMemberPath", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_139_TableViewColumn_SortMemberPath;
xamlMember.Setter = set_139_TableViewColumn_SortMemberPath;

break;
                case "WinUI.TableView.TableView.HeaderRowHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderRowHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_140_TableView_HeaderRowHeight;
xamlMember.Setter = set_140_TableView_HeaderRowHeight;

break;
                case "WinUI.TableView.TableView.HeaderRowMaxHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderRowMaxHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_141_TableView_HeaderRowMaxHeight;
xamlMember.Setter = set_141_TableView_HeaderRowMaxHeight;

break;
                case "WinUI.TableView.TableView.HeaderRowMinHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderRowMinHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_142_TableView_HeaderRowMinHeight;
xamlMember.Setter = set_142_TableView_HeaderRowMinHeight;

break;
                case "WinUI.TableView.TableView.RowMaxHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowMaxHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_143_TableView_RowMaxHeight;
xamlMember.Setter = set_143_TableView_RowMaxHeight;

break;
                case "WinUI.TableView.TableView.RowMinHeight":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowMinHeight", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_144_TableView_RowMinHeight;
xamlMember.Setter = set_144_TableView_RowMinHeight;

break;
                case "WinUI.TableView.TableView.ItemsSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_145_TableView_ItemsSource;
xamlMember.Setter = set_145_TableView_ItemsSource;

break;
                case "WinUI.TableView.TableView.ShowExportOptions":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ShowExportOptions", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_146_TableView_ShowExportOptions;
xamlMember.Setter = set_146_TableView_ShowExportOptions;

break;
                case "WinUI.TableView.TableView.CornerButtonMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CornerButtonMode", "WinUI.TableView.TableViewCornerButtonMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_147_TableView_CornerButtonMode;
xamlMember.Setter = set_147_TableView_CornerButtonMode;

break;
                case "WinUI.TableView.TableView.CanFilterColumns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanFilterColumns", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_148_TableView_CanFilterColumns;
xamlMember.Setter = set_148_TableView_CanFilterColumns;

break;
                case "WinUI.TableView.TableView.MinColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "MinColumnWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_149_TableView_MinColumnWidth;
xamlMember.Setter = set_149_TableView_MinColumnWidth;

break;
                case "WinUI.TableView.TableView.MaxColumnWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "MaxColumnWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_150_TableView_MaxColumnWidth;
xamlMember.Setter = set_150_TableView_MaxColumnWidth;

break;
                case "WinUI.TableView.TableView.VerticalGridLinesStrokeThickness":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "VerticalGridLinesStrokeThickness", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_151_TableView_VerticalGridLinesStrokeThickness;
xamlMember.Setter = set_151_TableView_VerticalGridLinesStrokeThickness;

break;
                case "WinUI.TableView.TableView.HorizontalGridLinesStrokeThickness":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HorizontalGridLinesStrokeThickness", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_152_TableView_HorizontalGridLinesStrokeThickness;
xamlMember.Setter = set_152_TableView_HorizontalGridLinesStrokeThickness;

break;
                case "WinUI.TableView.TableView.VerticalGridLinesStroke":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "VerticalGridLinesStroke", "Microsoft.UI.Xaml.Media.Brush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_153_TableView_VerticalGridLinesStroke;
xamlMember.Setter = set_153_TableView_VerticalGridLinesStroke;

break;
                case "WinUI.TableView.TableView.HorizontalGridLinesStroke":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HorizontalGridLinesStroke", "Microsoft.UI.Xaml.Media.Brush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_154_TableView_HorizontalGridLinesStroke;
xamlMember.Setter = set_154_TableView_HorizontalGridLinesStroke;

break;
                case "WinUI.TableView.TableView.AlternateRowBackground":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AlternateRowBackground", "Microsoft.UI.Xaml.Media.Brush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_155_TableView_AlternateRowBackground;
xamlMember.Setter = set_155_TableView_AlternateRowBackground;

break;
                case "WinUI.TableView.TableView.AlternateRowForeground":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AlternateRowForeground", "Microsoft.UI.Xaml.Media.Brush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_156_TableView_AlternateRowForeground;
xamlMember.Setter = set_156_TableView_AlternateRowForeground;

break;
                case "WinUI.TableView.TableView.RowContextFlyout":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowContextFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_157_TableView_RowContextFlyout;
xamlMember.Setter = set_157_TableView_RowContextFlyout;

break;
                case "WinUI.TableView.TableView.CellContextFlyout":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellContextFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_158_TableView_CellContextFlyout;
xamlMember.Setter = set_158_TableView_CellContextFlyout;

break;
                case "WinUI.TableView.TableView.ColumnHeaderStyle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ColumnHeaderStyle", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_159_TableView_ColumnHeaderStyle;
xamlMember.Setter = set_159_TableView_ColumnHeaderStyle;

break;
                case "WinUI.TableView.TableView.CellStyle":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_160_TableView_CellStyle;
xamlMember.Setter = set_160_TableView_CellStyle;

break;
                case "WinUI.TableView.TableView.VerticalOffset":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "VerticalOffset", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_161_TableView_VerticalOffset;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.HorizontalOffset":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HorizontalOffset", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_162_TableView_HorizontalOffset;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.RowHeaderActualWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderActualWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_163_TableView_RowHeaderActualWidth;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.RowHeaderWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_164_TableView_RowHeaderWidth;
xamlMember.Setter = set_164_TableView_RowHeaderWidth;

break;
                case "WinUI.TableView.TableView.RowHeaderMinWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderMinWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_165_TableView_RowHeaderMinWidth;
xamlMember.Setter = set_165_TableView_RowHeaderMinWidth;

break;
                case "WinUI.TableView.TableView.RowHeaderMaxWidth":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderMaxWidth", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_166_TableView_RowHeaderMaxWidth;
xamlMember.Setter = set_166_TableView_RowHeaderMaxWidth;

break;
                case "WinUI.TableView.TableView.HeadersVisibility":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeadersVisibility", "WinUI.TableView.TableViewHeadersVisibility");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_167_TableView_HeadersVisibility;
xamlMember.Setter = set_167_TableView_HeadersVisibility;

break;
                case "WinUI.TableView.TableView.RowHeaderTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_168_TableView_RowHeaderTemplate;
xamlMember.Setter = set_168_TableView_RowHeaderTemplate;

break;
                case "WinUI.TableView.TableView.RowHeaderTemplateSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowHeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_169_TableView_RowHeaderTemplateSelector;
xamlMember.Setter = set_169_TableView_RowHeaderTemplateSelector;

break;
                case "WinUI.TableView.TableView.FrozenColumnCount":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "FrozenColumnCount", "Int32");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_170_TableView_FrozenColumnCount;
xamlMember.Setter = set_170_TableView_FrozenColumnCount;

break;
                case "WinUI.TableView.TableView.RowDetailsVisibilityMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowDetailsVisibilityMode", "WinUI.TableView.TableViewRowDetailsVisibilityMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_171_TableView_RowDetailsVisibilityMode;
xamlMember.Setter = set_171_TableView_RowDetailsVisibilityMode;

break;
                case "WinUI.TableView.TableView.RowDetailsTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowDetailsTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_172_TableView_RowDetailsTemplate;
xamlMember.Setter = set_172_TableView_RowDetailsTemplate;

break;
                case "WinUI.TableView.TableView.RowDetailsTemplateSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "RowDetailsTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_173_TableView_RowDetailsTemplateSelector;
xamlMember.Setter = set_173_TableView_RowDetailsTemplateSelector;

break;
                case "WinUI.TableView.TableView.AreRowDetailsFrozen":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AreRowDetailsFrozen", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_174_TableView_AreRowDetailsFrozen;
xamlMember.Setter = set_174_TableView_AreRowDetailsFrozen;

break;
                case "WinUI.TableView.TableView.CellsHorizontalOffset":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellsHorizontalOffset", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_175_TableView_CellsHorizontalOffset;
xamlMember.SetIsReadOnly();

break;
                case "WinUI.TableView.TableView.CanReorderColumns":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableView");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CanReorderColumns", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_176_TableView_CanReorderColumns;
xamlMember.Setter = set_176_TableView_CanReorderColumns;

break;
                case "WinUI.TableView.TableViewTemplateColumn.CellTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewTemplateColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_177_TableViewTemplateColumn_CellTemplate;
xamlMember.Setter = set_177_TableViewTemplateColumn_CellTemplate;

break;
                case "WinUI.TableView.TableViewTemplateColumn.CellTemplateSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewTemplateColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "CellTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_178_TableViewTemplateColumn_CellTemplateSelector;
xamlMember.Setter = set_178_TableViewTemplateColumn_CellTemplateSelector;

break;
                case "WinUI.TableView.TableViewTemplateColumn.EditingTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewTemplateColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "EditingTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_179_TableViewTemplateColumn_EditingTemplate;
xamlMember.Setter = set_179_TableViewTemplateColumn_EditingTemplate;

break;
                case "WinUI.TableView.TableViewTemplateColumn.EditingTemplateSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUI.TableView.TableViewTemplateColumn");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "EditingTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_180_TableViewTemplateColumn_EditingTemplateSelector;
xamlMember.Setter = set_180_TableViewTemplateColumn_EditingTemplateSelector;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.Header":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Header", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_181_SettingsCard_Header;
xamlMember.Setter = set_181_SettingsCard_Header;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.HeaderIcon":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_182_SettingsCard_HeaderIcon;
xamlMember.Setter = set_182_SettingsCard_HeaderIcon;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.Description":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Description", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_183_SettingsCard_Description;
xamlMember.Setter = set_183_SettingsCard_Description;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIcon":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ActionIcon", "Microsoft.UI.Xaml.Controls.IconElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_184_SettingsCard_ActionIcon;
xamlMember.Setter = set_184_SettingsCard_ActionIcon;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIconToolTip":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ActionIconToolTip", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_185_SettingsCard_ActionIconToolTip;
xamlMember.Setter = set_185_SettingsCard_ActionIconToolTip;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.IsClickEnabled":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsClickEnabled", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_186_SettingsCard_IsClickEnabled;
xamlMember.Setter = set_186_SettingsCard_IsClickEnabled;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.ContentAlignment":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ContentAlignment", "CommunityToolkit.WinUI.Controls.ContentAlignment");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_187_SettingsCard_ContentAlignment;
xamlMember.Setter = set_187_SettingsCard_ContentAlignment;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsCard.IsActionIconVisible":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsActionIconVisible", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_188_SettingsCard_IsActionIconVisible;
xamlMember.Setter = set_188_SettingsCard_IsActionIconVisible;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.Content":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Content", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_189_SettingsExpander_Content;
xamlMember.Setter = set_189_SettingsExpander_Content;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.Header":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Header", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_190_SettingsExpander_Header;
xamlMember.Setter = set_190_SettingsExpander_Header;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.HeaderIcon":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_191_SettingsExpander_HeaderIcon;
xamlMember.Setter = set_191_SettingsExpander_HeaderIcon;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.Items":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_192_SettingsExpander_Items;
xamlMember.Setter = set_192_SettingsExpander_Items;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsSource":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_193_SettingsExpander_ItemsSource;
xamlMember.Setter = set_193_SettingsExpander_ItemsSource;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_194_SettingsExpander_ItemTemplate;
xamlMember.Setter = set_194_SettingsExpander_ItemTemplate;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemContainerStyleSelector":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_195_SettingsExpander_ItemContainerStyleSelector;
xamlMember.Setter = set_195_SettingsExpander_ItemContainerStyleSelector;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.Description":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Description", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_196_SettingsExpander_Description;
xamlMember.Setter = set_196_SettingsExpander_Description;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsHeader":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsHeader", "Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_197_SettingsExpander_ItemsHeader;
xamlMember.Setter = set_197_SettingsExpander_ItemsHeader;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsFooter":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ItemsFooter", "Microsoft.UI.Xaml.UIElement");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_198_SettingsExpander_ItemsFooter;
xamlMember.Setter = set_198_SettingsExpander_ItemsFooter;

break;
                case "CommunityToolkit.WinUI.Controls.SettingsExpander.IsExpanded":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_199_SettingsExpander_IsExpanded;
xamlMember.Setter = set_199_SettingsExpander_IsExpanded;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Value", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_200_NumberBox_Value;
xamlMember.Setter = set_200_NumberBox_Value;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_201_NumberBox_Minimum;
xamlMember.Setter = set_201_NumberBox_Minimum;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_202_NumberBox_Maximum;
xamlMember.Setter = set_202_NumberBox_Maximum;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_203_NumberBox_SpinButtonPlacementMode;
xamlMember.Setter = set_203_NumberBox_SpinButtonPlacementMode;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_204_NumberBox_AcceptsExpression;
xamlMember.Setter = set_204_NumberBox_AcceptsExpression;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Description", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_205_NumberBox_Description;
xamlMember.Setter = set_205_NumberBox_Description;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Header", "Object");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_206_NumberBox_Header;
xamlMember.Setter = set_206_NumberBox_Header;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_207_NumberBox_HeaderTemplate;
xamlMember.Setter = set_207_NumberBox_HeaderTemplate;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_208_NumberBox_IsWrapEnabled;
xamlMember.Setter = set_208_NumberBox_IsWrapEnabled;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_209_NumberBox_LargeChange;
xamlMember.Setter = set_209_NumberBox_LargeChange;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_210_NumberBox_NumberFormatter;
xamlMember.Setter = set_210_NumberBox_NumberFormatter;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_211_NumberBox_PlaceholderText;
xamlMember.Setter = set_211_NumberBox_PlaceholderText;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_212_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
xamlMember.Setter = set_212_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_213_NumberBox_SelectionFlyout;
xamlMember.Setter = set_213_NumberBox_SelectionFlyout;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_214_NumberBox_SelectionHighlightColor;
xamlMember.Setter = set_214_NumberBox_SelectionHighlightColor;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_215_NumberBox_SmallChange;
xamlMember.Setter = set_215_NumberBox_SmallChange;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "Text", "String");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_216_NumberBox_Text;
xamlMember.Setter = set_216_NumberBox_Text;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_217_NumberBox_TextReadingOrder;
xamlMember.Setter = set_217_NumberBox_TextReadingOrder;

break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                _ = (global::LRS.LRS_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
xamlMember = new global::LRS.LRS_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_218_NumberBox_ValidationMode;
xamlMember.Setter = set_218_NumberBox_ValidationMode;

break;
            }

            return xamlMember;
        }
    }
}
