#pragma warning disable 1591

namespace FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2406")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;

            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type      type     = _typeTable[typeIndex];

            switch(typeIndex)
            {
                case 0:
                    {
                        var xamlType0 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                        xamlType0.Activator = Activate_0_XamlControlsResources;
                        xamlType0.DictionaryAdd = MapAdd_0_XamlControlsResources;
                        xamlType0.AddMemberName("UseCompactResources");
                        xamlType = xamlType0;
                    } break;
                case 1:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 2:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 3:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 4:
                    {
                        var xamlType4 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlType4.Activator = Activate_4_ProgressRing;
                        xamlType4.AddMemberName("IsActive");
                        xamlType4.AddMemberName("IsIndeterminate");
                        xamlType4.AddMemberName("Maximum");
                        xamlType4.AddMemberName("Minimum");
                        xamlType4.AddMemberName("TemplateSettings");
                        xamlType4.AddMemberName("Value");
                        xamlType = xamlType4;
                    } break;
                case 5:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 6:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 7:
                    {
                        var xamlType7 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlType7.SetIsReturnTypeStub();
                        xamlType = xamlType7;
                    } break;
                case 8:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 9:
                    {
                        var xamlType9 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType9.Activator = Activate_9_DashboardPage;
                        xamlType9.AddMemberName("ViewModel");
                        xamlType9.SetIsLocalType();
                        xamlType = xamlType9;
                    } break;
                case 10:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 11:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 12:
                    {
                        var xamlType12 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType12.SetIsReturnTypeStub();
                        xamlType12.SetIsLocalType();
                        xamlType = xamlType12;
                    } break;
                case 13:
                    {
                        var xamlType13 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        xamlType13.AddMemberName("Entry");
                        xamlType13.SetIsLocalType();
                        xamlType = xamlType13;
                    } break;
                case 14:
                    {
                        var xamlType14 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType14.SetIsReturnTypeStub();
                        xamlType14.SetIsLocalType();
                        xamlType = xamlType14;
                    } break;
                case 15:
                    {
                        var xamlType15 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.ValueType"));
                        xamlType15.AddMemberName("TopLeft");
                        xamlType15.AddMemberName("TopRight");
                        xamlType15.AddMemberName("BottomRight");
                        xamlType15.AddMemberName("BottomLeft");
                        xamlType = xamlType15;
                    } break;
                case 16:
                    {
                        xamlType = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                    } break;
                case 17:
                    {
                        var xamlType17 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        xamlType17.Activator = Activate_17_OnboardingDialog;
                        xamlType17.SetIsLocalType();
                        xamlType = xamlType17;
                    } break;
                case 18:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 19:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 20:
                    {
                        var xamlType20 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlType20.Activator = Activate_20_InfoBar;
                        xamlType20.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                        xamlType20.AddMemberName("Content");
                        xamlType20.AddMemberName("IsOpen");
                        xamlType20.AddMemberName("IsClosable");
                        xamlType20.AddMemberName("Severity");
                        xamlType20.AddMemberName("ActionButton");
                        xamlType20.AddMemberName("CloseButtonCommand");
                        xamlType20.AddMemberName("CloseButtonCommandParameter");
                        xamlType20.AddMemberName("CloseButtonStyle");
                        xamlType20.AddMemberName("ContentTemplate");
                        xamlType20.AddMemberName("IconSource");
                        xamlType20.AddMemberName("IsIconVisible");
                        xamlType20.AddMemberName("Message");
                        xamlType20.AddMemberName("TemplateSettings");
                        xamlType20.AddMemberName("Title");
                        xamlType = xamlType20;
                    } break;
                case 21:
                    {
                        var xamlType21 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType21.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                        xamlType21.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                        xamlType21.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                        xamlType21.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                        xamlType = xamlType21;
                    } break;
                case 22:
                    {
                        xamlType = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.ValueType"));
                    } break;
                case 23:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 24:
                    {
                        var xamlType24 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType24.SetIsReturnTypeStub();
                        xamlType = xamlType24;
                    } break;
                case 25:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 26:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 27:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 28:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 29:
                    {
                        var xamlType29 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlType29.SetIsReturnTypeStub();
                        xamlType = xamlType29;
                    } break;
                case 30:
                    {
                        var xamlType30 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        xamlType30.AddMemberName("Result");
                        xamlType30.SetIsLocalType();
                        xamlType = xamlType30;
                    } break;
                case 31:
                    {
                        var xamlType31 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType31.SetIsReturnTypeStub();
                        xamlType31.SetIsLocalType();
                        xamlType = xamlType31;
                    } break;
                case 32:
                    {
                        var xamlType32 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        xamlType32.SetIsLocalType();
                        xamlType = xamlType32;
                    } break;
                case 33:
                    {
                        var xamlType33 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType33.Activator = Activate_33_StateToIconConverter;
                        xamlType33.SetIsLocalType();
                        xamlType = xamlType33;
                    } break;
                case 34:
                    {
                        var xamlType34 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType34.Activator = Activate_34_StateToColorConverter;
                        xamlType34.SetIsLocalType();
                        xamlType = xamlType34;
                    } break;
                case 35:
                    {
                        var xamlType35 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType35.Activator = Activate_35_DateTimeConverter;
                        xamlType35.SetIsLocalType();
                        xamlType = xamlType35;
                    } break;
                case 36:
                    {
                        var xamlType36 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType36.Activator = Activate_36_BoolToVisibilityConverter;
                        xamlType36.SetIsLocalType();
                        xamlType = xamlType36;
                    } break;
                case 37:
                    {
                        var xamlType37 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType37.Activator = Activate_37_InverseBoolToVisibilityConverter;
                        xamlType37.SetIsLocalType();
                        xamlType = xamlType37;
                    } break;
                case 38:
                    {
                        var xamlType38 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType38.Activator = Activate_38_StringToVisibilityConverter;
                        xamlType38.SetIsLocalType();
                        xamlType = xamlType38;
                    } break;
                case 39:
                    {
                        var xamlType39 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType39.Activator = Activate_39_BoolToOpacityConverter;
                        xamlType39.SetIsLocalType();
                        xamlType = xamlType39;
                    } break;
                case 40:
                    {
                        var xamlType40 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType40.Activator = Activate_40_InverseBoolConverter;
                        xamlType40.SetIsLocalType();
                        xamlType = xamlType40;
                    } break;
                case 41:
                    {
                        var xamlType41 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlType41.Activator = Activate_41_NavigationView;
                        xamlType41.AddMemberName("PaneDisplayMode");
                        xamlType41.AddMemberName("IsBackButtonVisible");
                        xamlType41.AddMemberName("IsSettingsVisible");
                        xamlType41.AddMemberName("PaneCustomContent");
                        xamlType41.AddMemberName("HeaderTemplate");
                        xamlType41.AddMemberName("FooterMenuItems");
                        xamlType41.AddMemberName("AlwaysShowHeader");
                        xamlType41.AddMemberName("AutoSuggestBox");
                        xamlType41.AddMemberName("CompactModeThresholdWidth");
                        xamlType41.AddMemberName("CompactPaneLength");
                        xamlType41.AddMemberName("ContentOverlay");
                        xamlType41.AddMemberName("DisplayMode");
                        xamlType41.AddMemberName("ExpandedModeThresholdWidth");
                        xamlType41.AddMemberName("FooterMenuItemsSource");
                        xamlType41.AddMemberName("Header");
                        xamlType41.AddMemberName("IsBackEnabled");
                        xamlType41.AddMemberName("IsPaneOpen");
                        xamlType41.AddMemberName("IsPaneToggleButtonVisible");
                        xamlType41.AddMemberName("IsPaneVisible");
                        xamlType41.AddMemberName("IsTitleBarAutoPaddingEnabled");
                        xamlType41.AddMemberName("MenuItemContainerStyle");
                        xamlType41.AddMemberName("MenuItemContainerStyleSelector");
                        xamlType41.AddMemberName("MenuItemTemplate");
                        xamlType41.AddMemberName("MenuItemTemplateSelector");
                        xamlType41.AddMemberName("MenuItems");
                        xamlType41.AddMemberName("MenuItemsSource");
                        xamlType41.AddMemberName("OpenPaneLength");
                        xamlType41.AddMemberName("OverflowLabelMode");
                        xamlType41.AddMemberName("PaneFooter");
                        xamlType41.AddMemberName("PaneHeader");
                        xamlType41.AddMemberName("PaneTitle");
                        xamlType41.AddMemberName("PaneToggleButtonStyle");
                        xamlType41.AddMemberName("SelectedItem");
                        xamlType41.AddMemberName("SelectionFollowsFocus");
                        xamlType41.AddMemberName("SettingsItem");
                        xamlType41.AddMemberName("ShoulderNavigationEnabled");
                        xamlType41.AddMemberName("TemplateSettings");
                        xamlType = xamlType41;
                    } break;
                case 42:
                    {
                        var xamlType42 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType42.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                        xamlType42.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                        xamlType42.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                        xamlType42.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                        xamlType42.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                        xamlType = xamlType42;
                    } break;
                case 43:
                    {
                        var xamlType43 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType43.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                        xamlType43.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                        xamlType43.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                        xamlType = xamlType43;
                    } break;
                case 44:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 45:
                    {
                        var xamlType45 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType45.CollectionAdd = VectorAdd_45_IList;
                        xamlType45.SetIsReturnTypeStub();
                        xamlType = xamlType45;
                    } break;
                case 46:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 47:
                    {
                        var xamlType47 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType47.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                        xamlType47.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                        xamlType47.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                        xamlType = xamlType47;
                    } break;
                case 48:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 49:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 50:
                    {
                        var xamlType50 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType50.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                        xamlType50.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                        xamlType = xamlType50;
                    } break;
                case 51:
                    {
                        var xamlType51 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType51.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                        xamlType51.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                        xamlType = xamlType51;
                    } break;
                case 52:
                    {
                        var xamlType52 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType52.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                        xamlType52.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                        xamlType52.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                        xamlType = xamlType52;
                    } break;
                case 53:
                    {
                        var xamlType53 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlType53.SetIsReturnTypeStub();
                        xamlType = xamlType53;
                    } break;
                case 54:
                    {
                        var xamlType54 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlType54.Activator = Activate_54_NumberBox;
                        xamlType54.AddMemberName("Value");
                        xamlType54.AddMemberName("Minimum");
                        xamlType54.AddMemberName("Maximum");
                        xamlType54.AddMemberName("AcceptsExpression");
                        xamlType54.AddMemberName("Description");
                        xamlType54.AddMemberName("Header");
                        xamlType54.AddMemberName("HeaderTemplate");
                        xamlType54.AddMemberName("IsWrapEnabled");
                        xamlType54.AddMemberName("LargeChange");
                        xamlType54.AddMemberName("NumberFormatter");
                        xamlType54.AddMemberName("PlaceholderText");
                        xamlType54.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                        xamlType54.AddMemberName("SelectionFlyout");
                        xamlType54.AddMemberName("SelectionHighlightColor");
                        xamlType54.AddMemberName("SmallChange");
                        xamlType54.AddMemberName("SpinButtonPlacementMode");
                        xamlType54.AddMemberName("Text");
                        xamlType54.AddMemberName("TextReadingOrder");
                        xamlType54.AddMemberName("ValidationMode");
                        xamlType = xamlType54;
                    } break;
                case 55:
                    {
                        var xamlType55 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType55.SetIsReturnTypeStub();
                        xamlType = xamlType55;
                    } break;
                case 56:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 57:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 58:
                    {
                        var xamlType58 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType58.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                        xamlType58.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                        xamlType58.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                        xamlType = xamlType58;
                    } break;
                case 59:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 60:
                    {
                        var xamlType60 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType60.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                        xamlType60.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                        xamlType = xamlType60;
                    } break;
                case 61:
                    {
                        var xamlType61 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlType61.Activator = Activate_61_TreeView;
                        xamlType61.AddMemberName("SelectionMode");
                        xamlType61.AddMemberName("CanDragItems");
                        xamlType61.AddMemberName("CanReorderItems");
                        xamlType61.AddMemberName("ItemContainerTransitions");
                        xamlType61.AddMemberName("ItemTemplate");
                        xamlType61.AddMemberName("ItemContainerStyle");
                        xamlType61.AddMemberName("ItemContainerStyleSelector");
                        xamlType61.AddMemberName("ItemTemplateSelector");
                        xamlType61.AddMemberName("ItemsSource");
                        xamlType61.AddMemberName("RootNodes");
                        xamlType61.AddMemberName("SelectedItem");
                        xamlType61.AddMemberName("SelectedItems");
                        xamlType61.AddMemberName("SelectedNode");
                        xamlType61.AddMemberName("SelectedNodes");
                        xamlType = xamlType61;
                    } break;
                case 62:
                    {
                        var xamlType62 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Enum"));
                        xamlType62.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.None);
                        xamlType62.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Single);
                        xamlType62.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Multiple);
                        xamlType = xamlType62;
                    } break;
                case 63:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 64:
                    {
                        var xamlType64 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType64.CollectionAdd = VectorAdd_64_IList;
                        xamlType64.SetIsReturnTypeStub();
                        xamlType = xamlType64;
                    } break;
                case 65:
                    {
                        var xamlType65 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlType65.Activator = Activate_65_TreeViewNode;
                        xamlType65.AddMemberName("Children");
                        xamlType65.AddMemberName("Content");
                        xamlType65.AddMemberName("Depth");
                        xamlType65.AddMemberName("HasChildren");
                        xamlType65.AddMemberName("HasUnrealizedChildren");
                        xamlType65.AddMemberName("IsExpanded");
                        xamlType65.AddMemberName("Parent");
                        xamlType65.SetIsBindable();
                        xamlType = xamlType65;
                    } break;
                case 66:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 67:
                    {
                        var xamlType67 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                        xamlType67.Activator = Activate_67_NavigationViewItem;
                        xamlType67.AddMemberName("Icon");
                        xamlType67.AddMemberName("SelectsOnInvoked");
                        xamlType67.AddMemberName("CompactPaneLength");
                        xamlType67.AddMemberName("HasUnrealizedChildren");
                        xamlType67.AddMemberName("InfoBadge");
                        xamlType67.AddMemberName("IsChildSelected");
                        xamlType67.AddMemberName("IsExpanded");
                        xamlType67.AddMemberName("MenuItems");
                        xamlType67.AddMemberName("MenuItemsSource");
                        xamlType = xamlType67;
                    } break;
                case 68:
                    {
                        var xamlType68 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlType68.AddMemberName("IsSelected");
                        xamlType = xamlType68;
                    } break;
                case 69:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 70:
                    {
                        var xamlType70 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlType70.SetIsReturnTypeStub();
                        xamlType = xamlType70;
                    } break;
                case 71:
                    {
                        var xamlType71 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                        xamlType71.Activator = Activate_71_AnimatedIcon;
                        xamlType71.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                        xamlType71.AddMemberName("Source");
                        xamlType71.AddMemberName("FallbackIconSource");
                        xamlType71.AddMemberName("MirroredWhenRightToLeft");
                        xamlType71.AddMemberName("State");
                        xamlType = xamlType71;
                    } break;
                case 72:
                    {
                        var xamlType72 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType72.SetIsReturnTypeStub();
                        xamlType = xamlType72;
                    } break;
                case 73:
                    {
                        var xamlType73 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType73.Activator = Activate_73_AnimatedSettingsVisualSource;
                        xamlType73.AddMemberName("Markers");
                        xamlType = xamlType73;
                    } break;
                case 74:
                    {
                        var xamlType74 = new XamlUserType(this, typeName, type,
                            null);
                        xamlType74.SetIsReturnTypeStub();
                        xamlType = xamlType74;
                    } break;
                case 75:
                    {
                        var xamlType75 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType75.Activator = Activate_75_MainPage;
                        xamlType75.AddMemberName("ViewModel");
                        xamlType75.AddMemberName("FilteredTasks");
                        xamlType75.SetIsLocalType();
                        xamlType = xamlType75;
                    } break;
                case 76:
                    {
                        var xamlType76 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType76.SetIsReturnTypeStub();
                        xamlType76.SetIsLocalType();
                        xamlType = xamlType76;
                    } break;
                case 77:
                    {
                        var xamlType77 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.ScheduledTaskModel>"));
                        xamlType77.CollectionAdd = VectorAdd_77_ObservableCollection;
                        xamlType77.SetIsReturnTypeStub();
                        xamlType = xamlType77;
                    } break;
                case 78:
                    {
                        var xamlType78 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType78.Activator = Activate_78_Collection;
                        xamlType78.CollectionAdd = VectorAdd_78_Collection;
                        xamlType = xamlType78;
                    } break;
                case 79:
                    {
                        var xamlType79 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType79.Activator = Activate_79_ScheduledTaskModel;
                        xamlType79.AddMemberName("IsSelected");
                        xamlType79.AddMemberName("Name");
                        xamlType79.AddMemberName("Path");
                        xamlType79.AddMemberName("HasUnsupportedElements");
                        xamlType79.AddMemberName("UnsupportedElementsDescription");
                        xamlType79.AddMemberName("State");
                        xamlType79.AddMemberName("IsRunning");
                        xamlType79.AddMemberName("Description");
                        xamlType79.AddMemberName("Author");
                        xamlType79.AddMemberName("Category");
                        xamlType79.AddMemberName("Tags");
                        xamlType79.AddMemberName("TagsDisplay");
                        xamlType79.AddMemberName("LastRunTime");
                        xamlType79.AddMemberName("NextRunTime");
                        xamlType79.AddMemberName("LastTaskResult");
                        xamlType79.AddMemberName("Triggers");
                        xamlType79.AddMemberName("TriggersList");
                        xamlType79.AddMemberName("IsEnabled");
                        xamlType79.AddMemberName("Actions");
                        xamlType79.AddMemberName("ActionCommand");
                        xamlType79.AddMemberName("Arguments");
                        xamlType79.AddMemberName("WorkingDirectory");
                        xamlType79.AddMemberName("ScheduleInfo");
                        xamlType79.AddMemberName("TriggerType");
                        xamlType79.AddMemberName("RunWithHighestPrivileges");
                        xamlType79.AddMemberName("DailyInterval");
                        xamlType79.AddMemberName("WeeklyInterval");
                        xamlType79.AddMemberName("WeeklyDays");
                        xamlType79.AddMemberName("MonthlyIsDayOfWeek");
                        xamlType79.AddMemberName("MonthlyMonths");
                        xamlType79.AddMemberName("MonthlyDays");
                        xamlType79.AddMemberName("MonthlyWeek");
                        xamlType79.AddMemberName("MonthlyDayOfWeek");
                        xamlType79.AddMemberName("ExpirationDate");
                        xamlType79.AddMemberName("RandomDelay");
                        xamlType79.AddMemberName("EventLog");
                        xamlType79.AddMemberName("EventSource");
                        xamlType79.AddMemberName("EventId");
                        xamlType79.AddMemberName("RepetitionInterval");
                        xamlType79.AddMemberName("RepetitionDuration");
                        xamlType79.AddMemberName("OnlyIfIdle");
                        xamlType79.AddMemberName("IdleDuration");
                        xamlType79.AddMemberName("StopOnIdleEnd");
                        xamlType79.AddMemberName("OnlyIfAC");
                        xamlType79.AddMemberName("DisallowStartOnBatteries");
                        xamlType79.AddMemberName("OnlyIfNetwork");
                        xamlType79.AddMemberName("NetworkId");
                        xamlType79.AddMemberName("NetworkName");
                        xamlType79.AddMemberName("WakeToRun");
                        xamlType79.AddMemberName("StopOnBattery");
                        xamlType79.AddMemberName("StopIfRunsLongerThan");
                        xamlType79.AddMemberName("RestartOnFailure");
                        xamlType79.AddMemberName("RestartInterval");
                        xamlType79.AddMemberName("RestartCount");
                        xamlType79.AddMemberName("RunIfMissed");
                        xamlType79.AddMemberName("MultipleInstancesPolicy");
                        xamlType79.AddMemberName("TaskPriority");
                        xamlType79.AddMemberName("DeleteExpiredTaskAfter");
                        xamlType79.AddMemberName("AllowHardTerminate");
                        xamlType79.AddMemberName("RunAsUser");
                        xamlType79.AddMemberName("RunAsSystem");
                        xamlType79.AddMemberName("IsHidden");
                        xamlType79.AddMemberName("IsFromEventLog");
                        xamlType79.AddMemberName("IsReadOnlyFallback");
                        xamlType79.AddMemberName("Pipeline");
                        xamlType79.AddMemberName("HasPipeline");
                        xamlType79.AddMemberName("PipelineSummary");
                        xamlType79.SetIsLocalType();
                        xamlType = xamlType79;
                    } break;
                case 80:
                    {
                        var xamlType80 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                        xamlType80.CollectionAdd = VectorAdd_80_ObservableCollection;
                        xamlType80.SetIsReturnTypeStub();
                        xamlType = xamlType80;
                    } break;
                case 81:
                    {
                        var xamlType81 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType81.Activator = Activate_81_Collection;
                        xamlType81.CollectionAdd = VectorAdd_81_Collection;
                        xamlType = xamlType81;
                    } break;
                case 82:
                    {
                        var xamlType82 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.ValueType"));
                        xamlType82.SetBoxedType(GetXamlTypeByName("System.DateTime"));
                        xamlType82.BoxInstance = xamlType82.BoxType<global::System.DateTime>;
                        xamlType82.SetIsReturnTypeStub();
                        xamlType = xamlType82;
                    } break;
                case 83:
                    {
                        var xamlType83 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.ValueType"));
                        xamlType = xamlType83;
                    } break;
                case 84:
                    {
                        var xamlType84 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.TaskTriggerModel>"));
                        xamlType84.CollectionAdd = VectorAdd_84_ObservableCollection;
                        xamlType84.SetIsReturnTypeStub();
                        xamlType = xamlType84;
                    } break;
                case 85:
                    {
                        var xamlType85 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType85.Activator = Activate_85_Collection;
                        xamlType85.CollectionAdd = VectorAdd_85_Collection;
                        xamlType = xamlType85;
                    } break;
                case 86:
                    {
                        var xamlType86 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType86.Activator = Activate_86_TaskTriggerModel;
                        xamlType86.AddMemberName("TriggerType");
                        xamlType86.AddMemberName("ScheduleInfo");
                        xamlType86.AddMemberName("DailyInterval");
                        xamlType86.AddMemberName("WeeklyInterval");
                        xamlType86.AddMemberName("WeeklyDays");
                        xamlType86.AddMemberName("MonthlyIsDayOfWeek");
                        xamlType86.AddMemberName("MonthlyMonths");
                        xamlType86.AddMemberName("MonthlyDays");
                        xamlType86.AddMemberName("MonthlyWeek");
                        xamlType86.AddMemberName("MonthlyDayOfWeek");
                        xamlType86.AddMemberName("ExpirationDate");
                        xamlType86.AddMemberName("RandomDelay");
                        xamlType86.AddMemberName("EventLog");
                        xamlType86.AddMemberName("EventSource");
                        xamlType86.AddMemberName("EventId");
                        xamlType86.AddMemberName("RepetitionInterval");
                        xamlType86.AddMemberName("RepetitionDuration");
                        xamlType86.AddMemberName("IdleDuration");
                        xamlType86.AddMemberName("SessionStateChangeType");
                        xamlType86.AddMemberName("Descriptor");
                        xamlType86.SetIsLocalType();
                        xamlType = xamlType86;
                    } break;
                case 87:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    } break;
                case 88:
                    {
                        var xamlType88 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType88.CollectionAdd = VectorAdd_88_List;
                        xamlType88.SetIsReturnTypeStub();
                        xamlType = xamlType88;
                    } break;
                case 89:
                    {
                        var xamlType89 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType89.CollectionAdd = VectorAdd_89_List;
                        xamlType89.SetIsReturnTypeStub();
                        xamlType = xamlType89;
                    } break;
                case 90:
                    {
                        var xamlType90 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.ValueType"));
                        xamlType90.SetBoxedType(GetXamlTypeByName("Int32"));
                        xamlType90.BoxInstance = xamlType90.BoxType<global::System.Int32>;
                        xamlType90.SetIsReturnTypeStub();
                        xamlType = xamlType90;
                    } break;
                case 91:
                    {
                        var xamlType91 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.TaskActionModel>"));
                        xamlType91.CollectionAdd = VectorAdd_91_ObservableCollection;
                        xamlType91.SetIsReturnTypeStub();
                        xamlType = xamlType91;
                    } break;
                case 92:
                    {
                        var xamlType92 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType92.Activator = Activate_92_Collection;
                        xamlType92.CollectionAdd = VectorAdd_92_Collection;
                        xamlType = xamlType92;
                    } break;
                case 93:
                    {
                        var xamlType93 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType93.Activator = Activate_93_TaskActionModel;
                        xamlType93.AddMemberName("Command");
                        xamlType93.AddMemberName("Arguments");
                        xamlType93.AddMemberName("WorkingDirectory");
                        xamlType93.SetIsLocalType();
                        xamlType = xamlType93;
                    } break;
                case 94:
                    {
                        var xamlType94 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType94.Activator = Activate_94_RunningToVisibilityConverter;
                        xamlType94.SetIsLocalType();
                        xamlType = xamlType94;
                    } break;
                case 95:
                    {
                        var xamlType95 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType95.Activator = Activate_95_InverseStatusToBoolConverter;
                        xamlType95.SetIsLocalType();
                        xamlType = xamlType95;
                    } break;
                case 96:
                    {
                        var xamlType96 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType96.Activator = Activate_96_QuickActionsPage;
                        xamlType96.AddMemberName("ViewModel");
                        xamlType96.SetIsLocalType();
                        xamlType = xamlType96;
                    } break;
                case 97:
                    {
                        var xamlType97 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType97.SetIsReturnTypeStub();
                        xamlType97.SetIsLocalType();
                        xamlType = xamlType97;
                    } break;
                case 98:
                    {
                        var xamlType98 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType98.Activator = Activate_98_ScriptEditorPage;
                        xamlType98.SetIsLocalType();
                        xamlType = xamlType98;
                    } break;
                case 99:
                    {
                        var xamlType99 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType99.Activator = Activate_99_ScriptLibraryPage;
                        xamlType99.AddMemberName("ViewModel");
                        xamlType99.AddMemberName("TemplatesViewModel");
                        xamlType99.SetIsLocalType();
                        xamlType = xamlType99;
                    } break;
                case 100:
                    {
                        var xamlType100 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType100.SetIsReturnTypeStub();
                        xamlType100.SetIsLocalType();
                        xamlType = xamlType100;
                    } break;
                case 101:
                    {
                        var xamlType101 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Object"));
                        xamlType101.SetIsReturnTypeStub();
                        xamlType101.SetIsLocalType();
                        xamlType = xamlType101;
                    } break;
                case 102:
                    {
                        var xamlType102 = new XamlUserType(this, typeName, type,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlType102.Activator = Activate_102_SettingsPage;
                        xamlType102.SetIsLocalType();
                        xamlType = xamlType102;
                    } break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
