#pragma warning disable 1591
namespace FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember returnValue = null;
            switch(longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_0_XamlControlsResources_UseCompactResources;
                    returnValue.Setter = set_0_XamlControlsResources_UseCompactResources;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_1_ProgressRing_IsActive;
                    returnValue.Setter = set_1_ProgressRing_IsActive;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_2_ProgressRing_IsIndeterminate;
                    returnValue.Setter = set_2_ProgressRing_IsIndeterminate;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_3_ProgressRing_Maximum;
                    returnValue.Setter = set_3_ProgressRing_Maximum;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_4_ProgressRing_Minimum;
                    returnValue.Setter = set_4_ProgressRing_Minimum;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    returnValue.Getter = get_5_ProgressRing_TemplateSettings;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_6_ProgressRing_Value;
                    returnValue.Setter = set_6_ProgressRing_Value;
                    break;

                case "FluentTaskScheduler.DashboardPage.ViewModel":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.DashboardPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ViewModel", "FluentTaskScheduler.ViewModels.DashboardViewModel");
                    returnValue.Getter = get_7_DashboardPage_ViewModel;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.Dialogs.HistoryEntryDetailDialog.Entry":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Dialogs.HistoryEntryDetailDialog");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Entry", "FluentTaskScheduler.Models.TaskHistoryEntry");
                    returnValue.Getter = get_8_HistoryEntryDetailDialog_Entry;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.CornerRadius.TopLeft":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TopLeft", "Double");
                    returnValue.Getter = get_9_CornerRadius_TopLeft;
                    returnValue.Setter = set_9_CornerRadius_TopLeft;
                    break;

                case "Microsoft.UI.Xaml.CornerRadius.TopRight":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TopRight", "Double");
                    returnValue.Getter = get_10_CornerRadius_TopRight;
                    returnValue.Setter = set_10_CornerRadius_TopRight;
                    break;

                case "Microsoft.UI.Xaml.CornerRadius.BottomRight":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "BottomRight", "Double");
                    returnValue.Getter = get_11_CornerRadius_BottomRight;
                    returnValue.Setter = set_11_CornerRadius_BottomRight;
                    break;

                case "Microsoft.UI.Xaml.CornerRadius.BottomLeft":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "BottomLeft", "Double");
                    returnValue.Getter = get_12_CornerRadius_BottomLeft;
                    returnValue.Setter = set_12_CornerRadius_BottomLeft;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_13_InfoBar_Content;
                    returnValue.Setter = set_13_InfoBar_Content;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_14_InfoBar_IsOpen;
                    returnValue.Setter = set_14_InfoBar_IsOpen;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_15_InfoBar_IsClosable;
                    returnValue.Setter = set_15_InfoBar_IsClosable;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_16_InfoBar_Severity;
                    returnValue.Setter = set_16_InfoBar_Severity;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_17_InfoBar_ActionButton;
                    returnValue.Setter = set_17_InfoBar_ActionButton;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_18_InfoBar_CloseButtonCommand;
                    returnValue.Setter = set_18_InfoBar_CloseButtonCommand;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CloseButtonCommandParameter", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_19_InfoBar_CloseButtonCommandParameter;
                    returnValue.Setter = set_19_InfoBar_CloseButtonCommandParameter;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_20_InfoBar_CloseButtonStyle;
                    returnValue.Setter = set_20_InfoBar_CloseButtonStyle;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_21_InfoBar_ContentTemplate;
                    returnValue.Setter = set_21_InfoBar_ContentTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_22_InfoBar_IconSource;
                    returnValue.Setter = set_22_InfoBar_IconSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsIconVisible", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_23_InfoBar_IsIconVisible;
                    returnValue.Setter = set_23_InfoBar_IsIconVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Message", "String");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_24_InfoBar_Message;
                    returnValue.Setter = set_24_InfoBar_Message;
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_25_InfoBar_TemplateSettings;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Title", "String");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_26_InfoBar_Title;
                    returnValue.Setter = set_26_InfoBar_Title;
                    break;

                case "FluentTaskScheduler.Dialogs.TaskPipelineDialog.Result":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Dialogs.TaskPipelineDialog");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Result", "FluentTaskScheduler.Models.TaskPipeline");
                    returnValue.Getter = get_27_TaskPipelineDialog_Result;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_28_NavigationView_PaneDisplayMode;
                    returnValue.Setter = set_28_NavigationView_PaneDisplayMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_29_NavigationView_IsBackButtonVisible;
                    returnValue.Setter = set_29_NavigationView_IsBackButtonVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_30_NavigationView_IsSettingsVisible;
                    returnValue.Setter = set_30_NavigationView_IsSettingsVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_31_NavigationView_PaneCustomContent;
                    returnValue.Setter = set_31_NavigationView_PaneCustomContent;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_32_NavigationView_HeaderTemplate;
                    returnValue.Setter = set_32_NavigationView_HeaderTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_33_NavigationView_FooterMenuItems;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_34_NavigationView_AlwaysShowHeader;
                    returnValue.Setter = set_34_NavigationView_AlwaysShowHeader;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_35_NavigationView_AutoSuggestBox;
                    returnValue.Setter = set_35_NavigationView_AutoSuggestBox;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_36_NavigationView_CompactModeThresholdWidth;
                    returnValue.Setter = set_36_NavigationView_CompactModeThresholdWidth;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_37_NavigationView_CompactPaneLength;
                    returnValue.Setter = set_37_NavigationView_CompactPaneLength;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_38_NavigationView_ContentOverlay;
                    returnValue.Setter = set_38_NavigationView_ContentOverlay;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_39_NavigationView_DisplayMode;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_40_NavigationView_ExpandedModeThresholdWidth;
                    returnValue.Setter = set_40_NavigationView_ExpandedModeThresholdWidth;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_41_NavigationView_FooterMenuItemsSource;
                    returnValue.Setter = set_41_NavigationView_FooterMenuItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_42_NavigationView_Header;
                    returnValue.Setter = set_42_NavigationView_Header;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_43_NavigationView_IsBackEnabled;
                    returnValue.Setter = set_43_NavigationView_IsBackEnabled;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_44_NavigationView_IsPaneOpen;
                    returnValue.Setter = set_44_NavigationView_IsPaneOpen;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_45_NavigationView_IsPaneToggleButtonVisible;
                    returnValue.Setter = set_45_NavigationView_IsPaneToggleButtonVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_46_NavigationView_IsPaneVisible;
                    returnValue.Setter = set_46_NavigationView_IsPaneVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_47_NavigationView_IsTitleBarAutoPaddingEnabled;
                    returnValue.Setter = set_47_NavigationView_IsTitleBarAutoPaddingEnabled;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_48_NavigationView_MenuItemContainerStyle;
                    returnValue.Setter = set_48_NavigationView_MenuItemContainerStyle;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_49_NavigationView_MenuItemContainerStyleSelector;
                    returnValue.Setter = set_49_NavigationView_MenuItemContainerStyleSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_50_NavigationView_MenuItemTemplate;
                    returnValue.Setter = set_50_NavigationView_MenuItemTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_51_NavigationView_MenuItemTemplateSelector;
                    returnValue.Setter = set_51_NavigationView_MenuItemTemplateSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_52_NavigationView_MenuItems;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_53_NavigationView_MenuItemsSource;
                    returnValue.Setter = set_53_NavigationView_MenuItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_54_NavigationView_OpenPaneLength;
                    returnValue.Setter = set_54_NavigationView_OpenPaneLength;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_55_NavigationView_OverflowLabelMode;
                    returnValue.Setter = set_55_NavigationView_OverflowLabelMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_56_NavigationView_PaneFooter;
                    returnValue.Setter = set_56_NavigationView_PaneFooter;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_57_NavigationView_PaneHeader;
                    returnValue.Setter = set_57_NavigationView_PaneHeader;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_58_NavigationView_PaneTitle;
                    returnValue.Setter = set_58_NavigationView_PaneTitle;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_59_NavigationView_PaneToggleButtonStyle;
                    returnValue.Setter = set_59_NavigationView_PaneToggleButtonStyle;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_60_NavigationView_SelectedItem;
                    returnValue.Setter = set_60_NavigationView_SelectedItem;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_61_NavigationView_SelectionFollowsFocus;
                    returnValue.Setter = set_61_NavigationView_SelectionFollowsFocus;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_62_NavigationView_SettingsItem;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_63_NavigationView_ShoulderNavigationEnabled;
                    returnValue.Setter = set_63_NavigationView_ShoulderNavigationEnabled;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_64_NavigationView_TemplateSettings;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_65_NumberBox_Value;
                    returnValue.Setter = set_65_NumberBox_Value;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_66_NumberBox_Minimum;
                    returnValue.Setter = set_66_NumberBox_Minimum;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_67_NumberBox_Maximum;
                    returnValue.Setter = set_67_NumberBox_Maximum;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_68_NumberBox_AcceptsExpression;
                    returnValue.Setter = set_68_NumberBox_AcceptsExpression;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Description", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_69_NumberBox_Description;
                    returnValue.Setter = set_69_NumberBox_Description;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_70_NumberBox_Header;
                    returnValue.Setter = set_70_NumberBox_Header;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_71_NumberBox_HeaderTemplate;
                    returnValue.Setter = set_71_NumberBox_HeaderTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_72_NumberBox_IsWrapEnabled;
                    returnValue.Setter = set_72_NumberBox_IsWrapEnabled;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_73_NumberBox_LargeChange;
                    returnValue.Setter = set_73_NumberBox_LargeChange;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_74_NumberBox_NumberFormatter;
                    returnValue.Setter = set_74_NumberBox_NumberFormatter;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_75_NumberBox_PlaceholderText;
                    returnValue.Setter = set_75_NumberBox_PlaceholderText;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_76_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    returnValue.Setter = set_76_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_77_NumberBox_SelectionFlyout;
                    returnValue.Setter = set_77_NumberBox_SelectionFlyout;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_78_NumberBox_SelectionHighlightColor;
                    returnValue.Setter = set_78_NumberBox_SelectionHighlightColor;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_79_NumberBox_SmallChange;
                    returnValue.Setter = set_79_NumberBox_SmallChange;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_80_NumberBox_SpinButtonPlacementMode;
                    returnValue.Setter = set_80_NumberBox_SpinButtonPlacementMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Text", "String");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_81_NumberBox_Text;
                    returnValue.Setter = set_81_NumberBox_Text;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_82_NumberBox_TextReadingOrder;
                    returnValue.Setter = set_82_NumberBox_TextReadingOrder;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_83_NumberBox_ValidationMode;
                    returnValue.Setter = set_83_NumberBox_ValidationMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectionMode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_84_TreeView_SelectionMode;
                    returnValue.Setter = set_84_TreeView_SelectionMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.CanDragItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CanDragItems", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_85_TreeView_CanDragItems;
                    returnValue.Setter = set_85_TreeView_CanDragItems;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.CanReorderItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CanReorderItems", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_86_TreeView_CanReorderItems;
                    returnValue.Setter = set_86_TreeView_CanReorderItems;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitions":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemContainerTransitions", "Microsoft.UI.Xaml.Media.Animation.TransitionCollection");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_87_TreeView_ItemContainerTransitions;
                    returnValue.Setter = set_87_TreeView_ItemContainerTransitions;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_88_TreeView_ItemTemplate;
                    returnValue.Setter = set_88_TreeView_ItemTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_89_TreeView_ItemContainerStyle;
                    returnValue.Setter = set_89_TreeView_ItemContainerStyle;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelector":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_90_TreeView_ItemContainerStyleSelector;
                    returnValue.Setter = set_90_TreeView_ItemContainerStyleSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelector":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_91_TreeView_ItemTemplateSelector;
                    returnValue.Setter = set_91_TreeView_ItemTemplateSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemsSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_92_TreeView_ItemsSource;
                    returnValue.Setter = set_92_TreeView_ItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.RootNodes":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RootNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    returnValue.Getter = get_93_TreeView_RootNodes;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    returnValue.Getter = get_94_TreeViewNode_Children;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_95_TreeViewNode_Content;
                    returnValue.Setter = set_95_TreeViewNode_Content;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_96_TreeViewNode_Depth;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_97_TreeViewNode_HasChildren;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    returnValue.Getter = get_98_TreeViewNode_HasUnrealizedChildren;
                    returnValue.Setter = set_98_TreeViewNode_HasUnrealizedChildren;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_99_TreeViewNode_IsExpanded;
                    returnValue.Setter = set_99_TreeViewNode_IsExpanded;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue.Getter = get_100_TreeViewNode_Parent;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItem":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_101_TreeView_SelectedItem;
                    returnValue.Setter = set_101_TreeView_SelectedItem;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IList`1<Object>");
                    returnValue.Getter = get_102_TreeView_SelectedItems;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNode":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectedNode", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    returnValue.Getter = get_103_TreeView_SelectedNode;
                    returnValue.Setter = set_103_TreeView_SelectedNode;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNodes":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectedNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    returnValue.Getter = get_104_TreeView_SelectedNodes;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_105_NavigationViewItem_Icon;
                    returnValue.Setter = set_105_NavigationViewItem_Icon;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_106_NavigationViewItem_SelectsOnInvoked;
                    returnValue.Setter = set_106_NavigationViewItem_SelectsOnInvoked;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_107_NavigationViewItem_CompactPaneLength;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_108_NavigationViewItem_HasUnrealizedChildren;
                    returnValue.Setter = set_108_NavigationViewItem_HasUnrealizedChildren;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_109_NavigationViewItem_InfoBadge;
                    returnValue.Setter = set_109_NavigationViewItem_InfoBadge;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsChildSelected", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_110_NavigationViewItem_IsChildSelected;
                    returnValue.Setter = set_110_NavigationViewItem_IsChildSelected;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_111_NavigationViewItem_IsExpanded;
                    returnValue.Setter = set_111_NavigationViewItem_IsExpanded;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_112_NavigationViewItem_MenuItems;
                    returnValue.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_113_NavigationViewItem_MenuItemsSource;
                    returnValue.Setter = set_113_NavigationViewItem_MenuItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_114_NavigationViewItemBase_IsSelected;
                    returnValue.Setter = set_114_NavigationViewItemBase_IsSelected;
                    break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_115_AnimatedIcon_Source;
                    returnValue.Setter = set_115_AnimatedIcon_Source;
                    break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_116_AnimatedIcon_FallbackIconSource;
                    returnValue.Setter = set_116_AnimatedIcon_FallbackIconSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                    returnValue.SetIsDependencyProperty();
                    returnValue.Getter = get_117_AnimatedIcon_MirroredWhenRightToLeft;
                    returnValue.Setter = set_117_AnimatedIcon_MirroredWhenRightToLeft;
                    break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "State", "String");
                    returnValue.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                    returnValue.SetIsDependencyProperty();
                    returnValue.SetIsAttachable();
                    returnValue.Getter = get_118_AnimatedIcon_State;
                    returnValue.Setter = set_118_AnimatedIcon_State;
                    break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource.Markers":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                    returnValue.Getter = get_119_AnimatedSettingsVisualSource_Markers;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.MainPage.ViewModel":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.MainPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ViewModel", "FluentTaskScheduler.ViewModels.MainViewModel");
                    returnValue.Getter = get_120_MainPage_ViewModel;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.MainPage.FilteredTasks":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.MainPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "FilteredTasks", "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.ScheduledTaskModel>");
                    returnValue.Getter = get_121_MainPage_FilteredTasks;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsSelected":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                    returnValue.Getter = get_122_ScheduledTaskModel_IsSelected;
                    returnValue.Setter = set_122_ScheduledTaskModel_IsSelected;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Name":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Name", "String");
                    returnValue.Getter = get_123_ScheduledTaskModel_Name;
                    returnValue.Setter = set_123_ScheduledTaskModel_Name;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Path":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Path", "String");
                    returnValue.Getter = get_124_ScheduledTaskModel_Path;
                    returnValue.Setter = set_124_ScheduledTaskModel_Path;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.HasUnsupportedElements":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HasUnsupportedElements", "Boolean");
                    returnValue.Getter = get_125_ScheduledTaskModel_HasUnsupportedElements;
                    returnValue.Setter = set_125_ScheduledTaskModel_HasUnsupportedElements;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.UnsupportedElementsDescription":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "UnsupportedElementsDescription", "String");
                    returnValue.Getter = get_126_ScheduledTaskModel_UnsupportedElementsDescription;
                    returnValue.Setter = set_126_ScheduledTaskModel_UnsupportedElementsDescription;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.State":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "State", "String");
                    returnValue.Getter = get_127_ScheduledTaskModel_State;
                    returnValue.Setter = set_127_ScheduledTaskModel_State;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsRunning":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsRunning", "Boolean");
                    returnValue.Getter = get_128_ScheduledTaskModel_IsRunning;
                    returnValue.Setter = set_128_ScheduledTaskModel_IsRunning;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Description":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Description", "String");
                    returnValue.Getter = get_129_ScheduledTaskModel_Description;
                    returnValue.Setter = set_129_ScheduledTaskModel_Description;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Author":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Author", "String");
                    returnValue.Getter = get_130_ScheduledTaskModel_Author;
                    returnValue.Setter = set_130_ScheduledTaskModel_Author;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Category":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Category", "String");
                    returnValue.Getter = get_131_ScheduledTaskModel_Category;
                    returnValue.Setter = set_131_ScheduledTaskModel_Category;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Tags":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Tags", "System.Collections.ObjectModel.ObservableCollection`1<String>");
                    returnValue.Getter = get_132_ScheduledTaskModel_Tags;
                    returnValue.Setter = set_132_ScheduledTaskModel_Tags;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.TagsDisplay":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TagsDisplay", "String");
                    returnValue.Getter = get_133_ScheduledTaskModel_TagsDisplay;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.LastRunTime":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "LastRunTime", "System.Nullable`1<System.DateTime>");
                    returnValue.Getter = get_134_ScheduledTaskModel_LastRunTime;
                    returnValue.Setter = set_134_ScheduledTaskModel_LastRunTime;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.NextRunTime":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "NextRunTime", "System.Nullable`1<System.DateTime>");
                    returnValue.Getter = get_135_ScheduledTaskModel_NextRunTime;
                    returnValue.Setter = set_135_ScheduledTaskModel_NextRunTime;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.LastTaskResult":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "LastTaskResult", "Int32");
                    returnValue.Getter = get_136_ScheduledTaskModel_LastTaskResult;
                    returnValue.Setter = set_136_ScheduledTaskModel_LastTaskResult;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Triggers":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Triggers", "String");
                    returnValue.Getter = get_137_ScheduledTaskModel_Triggers;
                    returnValue.Setter = set_137_ScheduledTaskModel_Triggers;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.TriggersList":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TriggersList", "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.TaskTriggerModel>");
                    returnValue.Getter = get_138_ScheduledTaskModel_TriggersList;
                    returnValue.Setter = set_138_ScheduledTaskModel_TriggersList;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.TriggerType":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TriggerType", "String");
                    returnValue.Getter = get_139_TaskTriggerModel_TriggerType;
                    returnValue.Setter = set_139_TaskTriggerModel_TriggerType;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.ScheduleInfo":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ScheduleInfo", "String");
                    returnValue.Getter = get_140_TaskTriggerModel_ScheduleInfo;
                    returnValue.Setter = set_140_TaskTriggerModel_ScheduleInfo;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.DailyInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "DailyInterval", "Int16");
                    returnValue.Getter = get_141_TaskTriggerModel_DailyInterval;
                    returnValue.Setter = set_141_TaskTriggerModel_DailyInterval;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.WeeklyInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WeeklyInterval", "Int16");
                    returnValue.Getter = get_142_TaskTriggerModel_WeeklyInterval;
                    returnValue.Setter = set_142_TaskTriggerModel_WeeklyInterval;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.WeeklyDays":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WeeklyDays", "System.Collections.Generic.List`1<String>");
                    returnValue.Getter = get_143_TaskTriggerModel_WeeklyDays;
                    returnValue.Setter = set_143_TaskTriggerModel_WeeklyDays;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.MonthlyIsDayOfWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyIsDayOfWeek", "Boolean");
                    returnValue.Getter = get_144_TaskTriggerModel_MonthlyIsDayOfWeek;
                    returnValue.Setter = set_144_TaskTriggerModel_MonthlyIsDayOfWeek;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.MonthlyMonths":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyMonths", "System.Collections.Generic.List`1<String>");
                    returnValue.Getter = get_145_TaskTriggerModel_MonthlyMonths;
                    returnValue.Setter = set_145_TaskTriggerModel_MonthlyMonths;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.MonthlyDays":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyDays", "System.Collections.Generic.List`1<Int32>");
                    returnValue.Getter = get_146_TaskTriggerModel_MonthlyDays;
                    returnValue.Setter = set_146_TaskTriggerModel_MonthlyDays;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.MonthlyWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyWeek", "String");
                    returnValue.Getter = get_147_TaskTriggerModel_MonthlyWeek;
                    returnValue.Setter = set_147_TaskTriggerModel_MonthlyWeek;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.MonthlyDayOfWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyDayOfWeek", "String");
                    returnValue.Getter = get_148_TaskTriggerModel_MonthlyDayOfWeek;
                    returnValue.Setter = set_148_TaskTriggerModel_MonthlyDayOfWeek;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.ExpirationDate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ExpirationDate", "System.Nullable`1<System.DateTime>");
                    returnValue.Getter = get_149_TaskTriggerModel_ExpirationDate;
                    returnValue.Setter = set_149_TaskTriggerModel_ExpirationDate;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.RandomDelay":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RandomDelay", "String");
                    returnValue.Getter = get_150_TaskTriggerModel_RandomDelay;
                    returnValue.Setter = set_150_TaskTriggerModel_RandomDelay;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.EventLog":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventLog", "String");
                    returnValue.Getter = get_151_TaskTriggerModel_EventLog;
                    returnValue.Setter = set_151_TaskTriggerModel_EventLog;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.EventSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventSource", "String");
                    returnValue.Getter = get_152_TaskTriggerModel_EventSource;
                    returnValue.Setter = set_152_TaskTriggerModel_EventSource;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.EventId":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventId", "System.Nullable`1<Int32>");
                    returnValue.Getter = get_153_TaskTriggerModel_EventId;
                    returnValue.Setter = set_153_TaskTriggerModel_EventId;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.RepetitionInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RepetitionInterval", "String");
                    returnValue.Getter = get_154_TaskTriggerModel_RepetitionInterval;
                    returnValue.Setter = set_154_TaskTriggerModel_RepetitionInterval;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.RepetitionDuration":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RepetitionDuration", "String");
                    returnValue.Getter = get_155_TaskTriggerModel_RepetitionDuration;
                    returnValue.Setter = set_155_TaskTriggerModel_RepetitionDuration;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.IdleDuration":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IdleDuration", "String");
                    returnValue.Getter = get_156_TaskTriggerModel_IdleDuration;
                    returnValue.Setter = set_156_TaskTriggerModel_IdleDuration;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.SessionStateChangeType":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "SessionStateChangeType", "String");
                    returnValue.Getter = get_157_TaskTriggerModel_SessionStateChangeType;
                    returnValue.Setter = set_157_TaskTriggerModel_SessionStateChangeType;
                    break;

                case "FluentTaskScheduler.Models.TaskTriggerModel.Descriptor":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskTriggerModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Descriptor", "String");
                    returnValue.Getter = get_158_TaskTriggerModel_Descriptor;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsEnabled":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsEnabled", "Boolean");
                    returnValue.Getter = get_159_ScheduledTaskModel_IsEnabled;
                    returnValue.Setter = set_159_ScheduledTaskModel_IsEnabled;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Actions":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Actions", "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.TaskActionModel>");
                    returnValue.Getter = get_160_ScheduledTaskModel_Actions;
                    returnValue.Setter = set_160_ScheduledTaskModel_Actions;
                    break;

                case "FluentTaskScheduler.Models.TaskActionModel.Command":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskActionModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Command", "String");
                    returnValue.Getter = get_161_TaskActionModel_Command;
                    returnValue.Setter = set_161_TaskActionModel_Command;
                    break;

                case "FluentTaskScheduler.Models.TaskActionModel.Arguments":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskActionModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Arguments", "String");
                    returnValue.Getter = get_162_TaskActionModel_Arguments;
                    returnValue.Setter = set_162_TaskActionModel_Arguments;
                    break;

                case "FluentTaskScheduler.Models.TaskActionModel.WorkingDirectory":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.TaskActionModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WorkingDirectory", "String");
                    returnValue.Getter = get_163_TaskActionModel_WorkingDirectory;
                    returnValue.Setter = set_163_TaskActionModel_WorkingDirectory;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.ActionCommand":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ActionCommand", "String");
                    returnValue.Getter = get_164_ScheduledTaskModel_ActionCommand;
                    returnValue.Setter = set_164_ScheduledTaskModel_ActionCommand;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Arguments":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Arguments", "String");
                    returnValue.Getter = get_165_ScheduledTaskModel_Arguments;
                    returnValue.Setter = set_165_ScheduledTaskModel_Arguments;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.WorkingDirectory":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WorkingDirectory", "String");
                    returnValue.Getter = get_166_ScheduledTaskModel_WorkingDirectory;
                    returnValue.Setter = set_166_ScheduledTaskModel_WorkingDirectory;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.ScheduleInfo":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ScheduleInfo", "String");
                    returnValue.Getter = get_167_ScheduledTaskModel_ScheduleInfo;
                    returnValue.Setter = set_167_ScheduledTaskModel_ScheduleInfo;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.TriggerType":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TriggerType", "String");
                    returnValue.Getter = get_168_ScheduledTaskModel_TriggerType;
                    returnValue.Setter = set_168_ScheduledTaskModel_TriggerType;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RunWithHighestPrivileges":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RunWithHighestPrivileges", "Boolean");
                    returnValue.Getter = get_169_ScheduledTaskModel_RunWithHighestPrivileges;
                    returnValue.Setter = set_169_ScheduledTaskModel_RunWithHighestPrivileges;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.DailyInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "DailyInterval", "Int16");
                    returnValue.Getter = get_170_ScheduledTaskModel_DailyInterval;
                    returnValue.Setter = set_170_ScheduledTaskModel_DailyInterval;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.WeeklyInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WeeklyInterval", "Int16");
                    returnValue.Getter = get_171_ScheduledTaskModel_WeeklyInterval;
                    returnValue.Setter = set_171_ScheduledTaskModel_WeeklyInterval;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.WeeklyDays":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WeeklyDays", "System.Collections.Generic.List`1<String>");
                    returnValue.Getter = get_172_ScheduledTaskModel_WeeklyDays;
                    returnValue.Setter = set_172_ScheduledTaskModel_WeeklyDays;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MonthlyIsDayOfWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyIsDayOfWeek", "Boolean");
                    returnValue.Getter = get_173_ScheduledTaskModel_MonthlyIsDayOfWeek;
                    returnValue.Setter = set_173_ScheduledTaskModel_MonthlyIsDayOfWeek;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MonthlyMonths":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyMonths", "System.Collections.Generic.List`1<String>");
                    returnValue.Getter = get_174_ScheduledTaskModel_MonthlyMonths;
                    returnValue.Setter = set_174_ScheduledTaskModel_MonthlyMonths;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MonthlyDays":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyDays", "System.Collections.Generic.List`1<Int32>");
                    returnValue.Getter = get_175_ScheduledTaskModel_MonthlyDays;
                    returnValue.Setter = set_175_ScheduledTaskModel_MonthlyDays;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MonthlyWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyWeek", "String");
                    returnValue.Getter = get_176_ScheduledTaskModel_MonthlyWeek;
                    returnValue.Setter = set_176_ScheduledTaskModel_MonthlyWeek;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MonthlyDayOfWeek":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MonthlyDayOfWeek", "String");
                    returnValue.Getter = get_177_ScheduledTaskModel_MonthlyDayOfWeek;
                    returnValue.Setter = set_177_ScheduledTaskModel_MonthlyDayOfWeek;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.ExpirationDate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ExpirationDate", "System.Nullable`1<System.DateTime>");
                    returnValue.Getter = get_178_ScheduledTaskModel_ExpirationDate;
                    returnValue.Setter = set_178_ScheduledTaskModel_ExpirationDate;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RandomDelay":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RandomDelay", "String");
                    returnValue.Getter = get_179_ScheduledTaskModel_RandomDelay;
                    returnValue.Setter = set_179_ScheduledTaskModel_RandomDelay;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.EventLog":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventLog", "String");
                    returnValue.Getter = get_180_ScheduledTaskModel_EventLog;
                    returnValue.Setter = set_180_ScheduledTaskModel_EventLog;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.EventSource":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventSource", "String");
                    returnValue.Getter = get_181_ScheduledTaskModel_EventSource;
                    returnValue.Setter = set_181_ScheduledTaskModel_EventSource;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.EventId":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "EventId", "System.Nullable`1<Int32>");
                    returnValue.Getter = get_182_ScheduledTaskModel_EventId;
                    returnValue.Setter = set_182_ScheduledTaskModel_EventId;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RepetitionInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RepetitionInterval", "String");
                    returnValue.Getter = get_183_ScheduledTaskModel_RepetitionInterval;
                    returnValue.Setter = set_183_ScheduledTaskModel_RepetitionInterval;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RepetitionDuration":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RepetitionDuration", "String");
                    returnValue.Getter = get_184_ScheduledTaskModel_RepetitionDuration;
                    returnValue.Setter = set_184_ScheduledTaskModel_RepetitionDuration;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.OnlyIfIdle":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "OnlyIfIdle", "Boolean");
                    returnValue.Getter = get_185_ScheduledTaskModel_OnlyIfIdle;
                    returnValue.Setter = set_185_ScheduledTaskModel_OnlyIfIdle;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IdleDuration":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IdleDuration", "String");
                    returnValue.Getter = get_186_ScheduledTaskModel_IdleDuration;
                    returnValue.Setter = set_186_ScheduledTaskModel_IdleDuration;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.StopOnIdleEnd":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "StopOnIdleEnd", "Boolean");
                    returnValue.Getter = get_187_ScheduledTaskModel_StopOnIdleEnd;
                    returnValue.Setter = set_187_ScheduledTaskModel_StopOnIdleEnd;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.OnlyIfAC":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "OnlyIfAC", "Boolean");
                    returnValue.Getter = get_188_ScheduledTaskModel_OnlyIfAC;
                    returnValue.Setter = set_188_ScheduledTaskModel_OnlyIfAC;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.DisallowStartOnBatteries":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "DisallowStartOnBatteries", "Boolean");
                    returnValue.Getter = get_189_ScheduledTaskModel_DisallowStartOnBatteries;
                    returnValue.Setter = set_189_ScheduledTaskModel_DisallowStartOnBatteries;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.OnlyIfNetwork":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "OnlyIfNetwork", "Boolean");
                    returnValue.Getter = get_190_ScheduledTaskModel_OnlyIfNetwork;
                    returnValue.Setter = set_190_ScheduledTaskModel_OnlyIfNetwork;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.NetworkId":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "NetworkId", "String");
                    returnValue.Getter = get_191_ScheduledTaskModel_NetworkId;
                    returnValue.Setter = set_191_ScheduledTaskModel_NetworkId;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.NetworkName":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "NetworkName", "String");
                    returnValue.Getter = get_192_ScheduledTaskModel_NetworkName;
                    returnValue.Setter = set_192_ScheduledTaskModel_NetworkName;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.WakeToRun":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "WakeToRun", "Boolean");
                    returnValue.Getter = get_193_ScheduledTaskModel_WakeToRun;
                    returnValue.Setter = set_193_ScheduledTaskModel_WakeToRun;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.StopOnBattery":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "StopOnBattery", "Boolean");
                    returnValue.Getter = get_194_ScheduledTaskModel_StopOnBattery;
                    returnValue.Setter = set_194_ScheduledTaskModel_StopOnBattery;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.StopIfRunsLongerThan":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "StopIfRunsLongerThan", "String");
                    returnValue.Getter = get_195_ScheduledTaskModel_StopIfRunsLongerThan;
                    returnValue.Setter = set_195_ScheduledTaskModel_StopIfRunsLongerThan;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RestartOnFailure":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RestartOnFailure", "Boolean");
                    returnValue.Getter = get_196_ScheduledTaskModel_RestartOnFailure;
                    returnValue.Setter = set_196_ScheduledTaskModel_RestartOnFailure;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RestartInterval":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RestartInterval", "String");
                    returnValue.Getter = get_197_ScheduledTaskModel_RestartInterval;
                    returnValue.Setter = set_197_ScheduledTaskModel_RestartInterval;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RestartCount":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RestartCount", "Int32");
                    returnValue.Getter = get_198_ScheduledTaskModel_RestartCount;
                    returnValue.Setter = set_198_ScheduledTaskModel_RestartCount;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RunIfMissed":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RunIfMissed", "Boolean");
                    returnValue.Getter = get_199_ScheduledTaskModel_RunIfMissed;
                    returnValue.Setter = set_199_ScheduledTaskModel_RunIfMissed;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.MultipleInstancesPolicy":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "MultipleInstancesPolicy", "String");
                    returnValue.Getter = get_200_ScheduledTaskModel_MultipleInstancesPolicy;
                    returnValue.Setter = set_200_ScheduledTaskModel_MultipleInstancesPolicy;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.TaskPriority":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TaskPriority", "Int32");
                    returnValue.Getter = get_201_ScheduledTaskModel_TaskPriority;
                    returnValue.Setter = set_201_ScheduledTaskModel_TaskPriority;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.DeleteExpiredTaskAfter":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "DeleteExpiredTaskAfter", "Boolean");
                    returnValue.Getter = get_202_ScheduledTaskModel_DeleteExpiredTaskAfter;
                    returnValue.Setter = set_202_ScheduledTaskModel_DeleteExpiredTaskAfter;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.AllowHardTerminate":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "AllowHardTerminate", "Boolean");
                    returnValue.Getter = get_203_ScheduledTaskModel_AllowHardTerminate;
                    returnValue.Setter = set_203_ScheduledTaskModel_AllowHardTerminate;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RunAsUser":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RunAsUser", "String");
                    returnValue.Getter = get_204_ScheduledTaskModel_RunAsUser;
                    returnValue.Setter = set_204_ScheduledTaskModel_RunAsUser;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.RunAsSystem":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "RunAsSystem", "Boolean");
                    returnValue.Getter = get_205_ScheduledTaskModel_RunAsSystem;
                    returnValue.Setter = set_205_ScheduledTaskModel_RunAsSystem;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsHidden":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsHidden", "Boolean");
                    returnValue.Getter = get_206_ScheduledTaskModel_IsHidden;
                    returnValue.Setter = set_206_ScheduledTaskModel_IsHidden;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsFromEventLog":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsFromEventLog", "Boolean");
                    returnValue.Getter = get_207_ScheduledTaskModel_IsFromEventLog;
                    returnValue.Setter = set_207_ScheduledTaskModel_IsFromEventLog;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.IsReadOnlyFallback":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "IsReadOnlyFallback", "Boolean");
                    returnValue.Getter = get_208_ScheduledTaskModel_IsReadOnlyFallback;
                    returnValue.Setter = set_208_ScheduledTaskModel_IsReadOnlyFallback;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.Pipeline":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "Pipeline", "FluentTaskScheduler.Models.TaskPipeline");
                    returnValue.Getter = get_209_ScheduledTaskModel_Pipeline;
                    returnValue.Setter = set_209_ScheduledTaskModel_Pipeline;
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.HasPipeline":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "HasPipeline", "Boolean");
                    returnValue.Getter = get_210_ScheduledTaskModel_HasPipeline;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.Models.ScheduledTaskModel.PipelineSummary":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.Models.ScheduledTaskModel");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "PipelineSummary", "String");
                    returnValue.Getter = get_211_ScheduledTaskModel_PipelineSummary;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.QuickActionsPage.ViewModel":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.QuickActionsPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ViewModel", "FluentTaskScheduler.ViewModels.QuickActionsViewModel");
                    returnValue.Getter = get_212_QuickActionsPage_ViewModel;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.ScriptLibraryPage.ViewModel":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.ScriptLibraryPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "ViewModel", "FluentTaskScheduler.ViewModels.ScriptLibraryViewModel");
                    returnValue.Getter = get_213_ScriptLibraryPage_ViewModel;
                    returnValue.SetIsReadOnly();
                    break;

                case "FluentTaskScheduler.ScriptLibraryPage.TemplatesViewModel":
                    _ = (global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FluentTaskScheduler.ScriptLibraryPage");
                    returnValue = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlMember(this, "TemplatesViewModel", "FluentTaskScheduler.ViewModels.TaskTemplatesViewModel");
                    returnValue.Getter = get_214_ScriptLibraryPage_TemplatesViewModel;
                    returnValue.SetIsReadOnly();
                    break;
                default:
                    break;
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
