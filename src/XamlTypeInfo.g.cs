#pragma warning disable 0436
#pragma warning disable 1591
#pragma warning disable 436
namespace FluentTaskScheduler
{
    public partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider _appProvider;

        private global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider _AppProvider
        {
            get
            {
                if (_appProvider == null)
                {
                    _appProvider = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _appProvider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _AppProvider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    namespace FluentTaskScheduler_XamlTypeInfo
    {
        internal partial class XamlTypeInfoProvider
        {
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
                    if(typeIndex != -1)
                    {
                        xamlType = CreateXamlType(typeIndex);
                    }
                    var userXamlType = xamlType as global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType;
                    if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                    {
                        global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForType(type);
                        if (libXamlType != null)
                        {
                            if(libXamlType.IsConstructible || xamlType == null)
                            {
                                xamlType = libXamlType;
                            }
                        }
                    }
                    if (xamlType != null)
                    {
                        _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                        _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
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
                lock (_xamlTypeCacheByType)
                {
                    if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                    {
                        return xamlType;
                    }
                    int typeIndex = LookupTypeIndexByName(typeName);
                    if(typeIndex != -1)
                    {
                        xamlType = CreateXamlType(typeIndex);
                    }
                    var userXamlType = xamlType as global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlUserType;
                    if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                    {
                        global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForName(typeName);
                        if (libXamlType != null)
                        {
                            if(libXamlType.IsConstructible || xamlType == null)
                            {
                                xamlType = libXamlType;
                            }
                        }
                    }
                    if (xamlType != null)
                    {
                        _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                        _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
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
                        _xamlMembers.Add(longMemberName, xamlMember);
                    }
                }
                return xamlMember;
            }

            global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>
                    _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

            global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>
                    _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

            global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>
                    _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

            string[] _typeNameTable = null;
            global::System.Type[] _typeTable = null;

            private void InitTypeTables()
            {
                _typeNameTable = new string[103];
                _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
                _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
                _typeNameTable[2] = "Object";
                _typeNameTable[3] = "Boolean";
                _typeNameTable[4] = "Microsoft.UI.Xaml.Controls.ProgressRing";
                _typeNameTable[5] = "Microsoft.UI.Xaml.Controls.Control";
                _typeNameTable[6] = "Double";
                _typeNameTable[7] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
                _typeNameTable[8] = "Microsoft.UI.Xaml.DependencyObject";
                _typeNameTable[9] = "FluentTaskScheduler.DashboardPage";
                _typeNameTable[10] = "Microsoft.UI.Xaml.Controls.Page";
                _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.UserControl";
                _typeNameTable[12] = "FluentTaskScheduler.ViewModels.DashboardViewModel";
                _typeNameTable[13] = "FluentTaskScheduler.Dialogs.HistoryEntryDetailDialog";
                _typeNameTable[14] = "FluentTaskScheduler.Models.TaskHistoryEntry";
                _typeNameTable[15] = "Microsoft.UI.Xaml.CornerRadius";
                _typeNameTable[16] = "System.ValueType";
                _typeNameTable[17] = "FluentTaskScheduler.Dialogs.OnboardingDialog";
                _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.ContentDialog";
                _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.ContentControl";
                _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.InfoBar";
                _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
                _typeNameTable[22] = "System.Enum";
                _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
                _typeNameTable[24] = "System.Windows.Input.ICommand";
                _typeNameTable[25] = "Microsoft.UI.Xaml.Style";
                _typeNameTable[26] = "Microsoft.UI.Xaml.DataTemplate";
                _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.IconSource";
                _typeNameTable[28] = "String";
                _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
                _typeNameTable[30] = "FluentTaskScheduler.Dialogs.TaskPipelineDialog";
                _typeNameTable[31] = "FluentTaskScheduler.Models.TaskPipeline";
                _typeNameTable[32] = "FluentTaskScheduler.Dialogs.TaskPropertiesDialog";
                _typeNameTable[33] = "FluentTaskScheduler.Converters.StateToIconConverter";
                _typeNameTable[34] = "FluentTaskScheduler.Converters.StateToColorConverter";
                _typeNameTable[35] = "FluentTaskScheduler.Converters.DateTimeConverter";
                _typeNameTable[36] = "FluentTaskScheduler.Converters.BoolToVisibilityConverter";
                _typeNameTable[37] = "FluentTaskScheduler.Converters.InverseBoolToVisibilityConverter";
                _typeNameTable[38] = "FluentTaskScheduler.Converters.StringToVisibilityConverter";
                _typeNameTable[39] = "FluentTaskScheduler.Converters.BoolToOpacityConverter";
                _typeNameTable[40] = "FluentTaskScheduler.Converters.InverseBoolConverter";
                _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.NavigationView";
                _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
                _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
                _typeNameTable[44] = "Microsoft.UI.Xaml.UIElement";
                _typeNameTable[45] = "System.Collections.Generic.IList`1<Object>";
                _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
                _typeNameTable[47] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
                _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.StyleSelector";
                _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
                _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
                _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
                _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
                _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
                _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.NumberBox";
                _typeNameTable[55] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
                _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
                _typeNameTable[57] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
                _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
                _typeNameTable[59] = "Microsoft.UI.Xaml.TextReadingOrder";
                _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
                _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.TreeView";
                _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode";
                _typeNameTable[63] = "Microsoft.UI.Xaml.Media.Animation.TransitionCollection";
                _typeNameTable[64] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
                _typeNameTable[65] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
                _typeNameTable[66] = "Int32";
                _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
                _typeNameTable[68] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
                _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.IconElement";
                _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.InfoBadge";
                _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
                _typeNameTable[72] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
                _typeNameTable[73] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource";
                _typeNameTable[74] = "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>";
                _typeNameTable[75] = "FluentTaskScheduler.MainPage";
                _typeNameTable[76] = "FluentTaskScheduler.ViewModels.MainViewModel";
                _typeNameTable[77] = "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.ScheduledTaskModel>";
                _typeNameTable[78] = "System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.ScheduledTaskModel>";
                _typeNameTable[79] = "FluentTaskScheduler.Models.ScheduledTaskModel";
                _typeNameTable[80] = "System.Collections.ObjectModel.ObservableCollection`1<String>";
                _typeNameTable[81] = "System.Collections.ObjectModel.Collection`1<String>";
                _typeNameTable[82] = "System.Nullable`1<System.DateTime>";
                _typeNameTable[83] = "System.DateTime";
                _typeNameTable[84] = "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.TaskTriggerModel>";
                _typeNameTable[85] = "System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.TaskTriggerModel>";
                _typeNameTable[86] = "FluentTaskScheduler.Models.TaskTriggerModel";
                _typeNameTable[87] = "Int16";
                _typeNameTable[88] = "System.Collections.Generic.List`1<String>";
                _typeNameTable[89] = "System.Collections.Generic.List`1<Int32>";
                _typeNameTable[90] = "System.Nullable`1<Int32>";
                _typeNameTable[91] = "System.Collections.ObjectModel.ObservableCollection`1<FluentTaskScheduler.Models.TaskActionModel>";
                _typeNameTable[92] = "System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.TaskActionModel>";
                _typeNameTable[93] = "FluentTaskScheduler.Models.TaskActionModel";
                _typeNameTable[94] = "FluentTaskScheduler.Converters.RunningToVisibilityConverter";
                _typeNameTable[95] = "FluentTaskScheduler.Converters.InverseStatusToBoolConverter";
                _typeNameTable[96] = "FluentTaskScheduler.QuickActionsPage";
                _typeNameTable[97] = "FluentTaskScheduler.ViewModels.QuickActionsViewModel";
                _typeNameTable[98] = "FluentTaskScheduler.ScriptEditorPage";
                _typeNameTable[99] = "FluentTaskScheduler.ScriptLibraryPage";
                _typeNameTable[100] = "FluentTaskScheduler.ViewModels.ScriptLibraryViewModel";
                _typeNameTable[101] = "FluentTaskScheduler.ViewModels.TaskTemplatesViewModel";
                _typeNameTable[102] = "FluentTaskScheduler.SettingsPage";

                _typeTable = new global::System.Type[103];
                _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
                _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
                _typeTable[2] = typeof(global::System.Object);
                _typeTable[3] = typeof(global::System.Boolean);
                _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
                _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
                _typeTable[6] = typeof(global::System.Double);
                _typeTable[7] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
                _typeTable[8] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
                _typeTable[9] = typeof(global::FluentTaskScheduler.DashboardPage);
                _typeTable[10] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
                _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
                _typeTable[12] = typeof(global::FluentTaskScheduler.ViewModels.DashboardViewModel);
                _typeTable[13] = typeof(global::FluentTaskScheduler.Dialogs.HistoryEntryDetailDialog);
                _typeTable[14] = typeof(global::FluentTaskScheduler.Models.TaskHistoryEntry);
                _typeTable[15] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
                _typeTable[16] = typeof(global::System.ValueType);
                _typeTable[17] = typeof(global::FluentTaskScheduler.Dialogs.OnboardingDialog);
                _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog);
                _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
                _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
                _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
                _typeTable[22] = typeof(global::System.Enum);
                _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
                _typeTable[24] = typeof(global::System.Windows.Input.ICommand);
                _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Style);
                _typeTable[26] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
                _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
                _typeTable[28] = typeof(global::System.String);
                _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
                _typeTable[30] = typeof(global::FluentTaskScheduler.Dialogs.TaskPipelineDialog);
                _typeTable[31] = typeof(global::FluentTaskScheduler.Models.TaskPipeline);
                _typeTable[32] = typeof(global::FluentTaskScheduler.Dialogs.TaskPropertiesDialog);
                _typeTable[33] = typeof(global::FluentTaskScheduler.Converters.StateToIconConverter);
                _typeTable[34] = typeof(global::FluentTaskScheduler.Converters.StateToColorConverter);
                _typeTable[35] = typeof(global::FluentTaskScheduler.Converters.DateTimeConverter);
                _typeTable[36] = typeof(global::FluentTaskScheduler.Converters.BoolToVisibilityConverter);
                _typeTable[37] = typeof(global::FluentTaskScheduler.Converters.InverseBoolToVisibilityConverter);
                _typeTable[38] = typeof(global::FluentTaskScheduler.Converters.StringToVisibilityConverter);
                _typeTable[39] = typeof(global::FluentTaskScheduler.Converters.BoolToOpacityConverter);
                _typeTable[40] = typeof(global::FluentTaskScheduler.Converters.InverseBoolConverter);
                _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
                _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
                _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
                _typeTable[44] = typeof(global::Microsoft.UI.Xaml.UIElement);
                _typeTable[45] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
                _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
                _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
                _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
                _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
                _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
                _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
                _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
                _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
                _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
                _typeTable[55] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
                _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
                _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
                _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
                _typeTable[59] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
                _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
                _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.TreeView);
                _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode);
                _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection);
                _typeTable[64] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
                _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
                _typeTable[66] = typeof(global::System.Int32);
                _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
                _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
                _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
                _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
                _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
                _typeTable[72] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
                _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource);
                _typeTable[74] = typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>);
                _typeTable[75] = typeof(global::FluentTaskScheduler.MainPage);
                _typeTable[76] = typeof(global::FluentTaskScheduler.ViewModels.MainViewModel);
                _typeTable[77] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::FluentTaskScheduler.Models.ScheduledTaskModel>);
                _typeTable[78] = typeof(global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.ScheduledTaskModel>);
                _typeTable[79] = typeof(global::FluentTaskScheduler.Models.ScheduledTaskModel);
                _typeTable[80] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.String>);
                _typeTable[81] = typeof(global::System.Collections.ObjectModel.Collection<global::System.String>);
                _typeTable[82] = typeof(global::System.Nullable<global::System.DateTime>);
                _typeTable[83] = typeof(global::System.DateTime);
                _typeTable[84] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::FluentTaskScheduler.Models.TaskTriggerModel>);
                _typeTable[85] = typeof(global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.TaskTriggerModel>);
                _typeTable[86] = typeof(global::FluentTaskScheduler.Models.TaskTriggerModel);
                _typeTable[87] = typeof(global::System.Int16);
                _typeTable[88] = typeof(global::System.Collections.Generic.List<global::System.String>);
                _typeTable[89] = typeof(global::System.Collections.Generic.List<global::System.Int32>);
                _typeTable[90] = typeof(global::System.Nullable<global::System.Int32>);
                _typeTable[91] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::FluentTaskScheduler.Models.TaskActionModel>);
                _typeTable[92] = typeof(global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.TaskActionModel>);
                _typeTable[93] = typeof(global::FluentTaskScheduler.Models.TaskActionModel);
                _typeTable[94] = typeof(global::FluentTaskScheduler.Converters.RunningToVisibilityConverter);
                _typeTable[95] = typeof(global::FluentTaskScheduler.Converters.InverseStatusToBoolConverter);
                _typeTable[96] = typeof(global::FluentTaskScheduler.QuickActionsPage);
                _typeTable[97] = typeof(global::FluentTaskScheduler.ViewModels.QuickActionsViewModel);
                _typeTable[98] = typeof(global::FluentTaskScheduler.ScriptEditorPage);
                _typeTable[99] = typeof(global::FluentTaskScheduler.ScriptLibraryPage);
                _typeTable[100] = typeof(global::FluentTaskScheduler.ViewModels.ScriptLibraryViewModel);
                _typeTable[101] = typeof(global::FluentTaskScheduler.ViewModels.TaskTemplatesViewModel);
                _typeTable[102] = typeof(global::FluentTaskScheduler.SettingsPage);
            }


            private int LookupTypeIndexByName(string typeName)
            {
                if (_typeNameTable == null)
                {
                    InitTypeTables();
                }
                for (int i=0; i<_typeNameTable.Length; i++)
                {
                    if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                    {
                        return i;
                    }
                }
                return -1;
            }

            private int LookupTypeIndexByType(global::System.Type type)
            {
                if (_typeTable == null)
                {
                    InitTypeTables();
                }
                for(int i=0; i<_typeTable.Length; i++)
                {
                    if(type == _typeTable[i])
                    {
                        return i;
                    }
                }
                return -1;
            }

            private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
            private object Activate_4_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
            private object Activate_9_DashboardPage() { return new global::FluentTaskScheduler.DashboardPage(); }
            private object Activate_17_OnboardingDialog() { return new global::FluentTaskScheduler.Dialogs.OnboardingDialog(); }
            private object Activate_20_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
            private object Activate_33_StateToIconConverter() { return new global::FluentTaskScheduler.Converters.StateToIconConverter(); }
            private object Activate_34_StateToColorConverter() { return new global::FluentTaskScheduler.Converters.StateToColorConverter(); }
            private object Activate_35_DateTimeConverter() { return new global::FluentTaskScheduler.Converters.DateTimeConverter(); }
            private object Activate_36_BoolToVisibilityConverter() { return new global::FluentTaskScheduler.Converters.BoolToVisibilityConverter(); }
            private object Activate_37_InverseBoolToVisibilityConverter() { return new global::FluentTaskScheduler.Converters.InverseBoolToVisibilityConverter(); }
            private object Activate_38_StringToVisibilityConverter() { return new global::FluentTaskScheduler.Converters.StringToVisibilityConverter(); }
            private object Activate_39_BoolToOpacityConverter() { return new global::FluentTaskScheduler.Converters.BoolToOpacityConverter(); }
            private object Activate_40_InverseBoolConverter() { return new global::FluentTaskScheduler.Converters.InverseBoolConverter(); }
            private object Activate_41_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
            private object Activate_54_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
            private object Activate_61_TreeView() { return new global::Microsoft.UI.Xaml.Controls.TreeView(); }
            private object Activate_65_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
            private object Activate_67_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
            private object Activate_71_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
            private object Activate_73_AnimatedSettingsVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource(); }
            private object Activate_75_MainPage() { return new global::FluentTaskScheduler.MainPage(); }
            private object Activate_78_Collection() { return new global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.ScheduledTaskModel>(); }
            private object Activate_79_ScheduledTaskModel() { return new global::FluentTaskScheduler.Models.ScheduledTaskModel(); }
            private object Activate_81_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.String>(); }
            private object Activate_85_Collection() { return new global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.TaskTriggerModel>(); }
            private object Activate_86_TaskTriggerModel() { return new global::FluentTaskScheduler.Models.TaskTriggerModel(); }
            private object Activate_92_Collection() { return new global::System.Collections.ObjectModel.Collection<global::FluentTaskScheduler.Models.TaskActionModel>(); }
            private object Activate_93_TaskActionModel() { return new global::FluentTaskScheduler.Models.TaskActionModel(); }
            private object Activate_94_RunningToVisibilityConverter() { return new global::FluentTaskScheduler.Converters.RunningToVisibilityConverter(); }
            private object Activate_95_InverseStatusToBoolConverter() { return new global::FluentTaskScheduler.Converters.InverseStatusToBoolConverter(); }
            private object Activate_96_QuickActionsPage() { return new global::FluentTaskScheduler.QuickActionsPage(); }
            private object Activate_98_ScriptEditorPage() { return new global::FluentTaskScheduler.ScriptEditorPage(); }
            private object Activate_99_ScriptLibraryPage() { return new global::FluentTaskScheduler.ScriptLibraryPage(); }
            private object Activate_102_SettingsPage() { return new global::FluentTaskScheduler.SettingsPage(); }

            private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
            {
                var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
                var newKey = (global::System.Object)key;
                var newItem = (global::System.Object)item;
                collection.Add(newKey, newItem);
            }
            private void VectorAdd_45_IList(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::System.Object> that = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
                 global::System.Object valueAsT = (global::System.Object)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_64_IList(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> that = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
                 global::Microsoft.UI.Xaml.Controls.TreeViewNode valueAsT = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_77_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.ScheduledTaskModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.ScheduledTaskModel>)instance;
                 global::FluentTaskScheduler.Models.ScheduledTaskModel valueAsT = (global::FluentTaskScheduler.Models.ScheduledTaskModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_78_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.ScheduledTaskModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.ScheduledTaskModel>)instance;
                 global::FluentTaskScheduler.Models.ScheduledTaskModel valueAsT = (global::FluentTaskScheduler.Models.ScheduledTaskModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_80_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::System.String> that = (global::System.Collections.Generic.ICollection<global::System.String>)instance;
                 global::System.String valueAsT = (global::System.String)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_81_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::System.String> that = (global::System.Collections.Generic.ICollection<global::System.String>)instance;
                 global::System.String valueAsT = (global::System.String)item;
                 that.Add(valueAsT);
            }


            private void VectorAdd_84_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel>)instance;
                 global::FluentTaskScheduler.Models.TaskTriggerModel valueAsT = (global::FluentTaskScheduler.Models.TaskTriggerModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_85_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskTriggerModel>)instance;
                 global::FluentTaskScheduler.Models.TaskTriggerModel valueAsT = (global::FluentTaskScheduler.Models.TaskTriggerModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_88_List(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<string> that = (global::System.Collections.Generic.ICollection<string>)instance;
                 string valueAsT = (string)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_89_List(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<int> that = (global::System.Collections.Generic.ICollection<int>)instance;
                 int valueAsT = (int)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_91_ObservableCollection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel>)instance;
                 global::FluentTaskScheduler.Models.TaskActionModel valueAsT = (global::FluentTaskScheduler.Models.TaskActionModel)item;
                 that.Add(valueAsT);
            }
            private void VectorAdd_92_Collection(object instance, object item)
            {
                 global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel> that = (global::System.Collections.Generic.ICollection<global::FluentTaskScheduler.Models.TaskActionModel>)instance;
                 global::FluentTaskScheduler.Models.TaskActionModel valueAsT = (global::FluentTaskScheduler.Models.TaskActionModel)item;
                 that.Add(valueAsT);
            }

            private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
            public global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
            {
                get
                {
                    if(_otherProviders == null)
                    {
                        var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                        global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;
                        provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider() as global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider;
                        otherProviders.Add(provider); 
                        _otherProviders = otherProviders;
                    }
                    return _otherProviders;
                }
            }

            private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
                global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
                foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
                {
                    xamlType = xmp.GetXamlType(typeName);
                    if(xamlType != null)
                    {
                        if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                        {
                            return xamlType;
                        }
                        foundXamlType = xamlType;
                    }
                }
                return foundXamlType;
            }

            private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
                global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
                foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
                {
                    xamlType = xmp.GetXamlType(type);
                    if(xamlType != null)
                    {
                        if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                        {
                            return xamlType;
                        }
                        foundXamlType = xamlType;
                    }
                }
                return foundXamlType;
            }

            private object get_0_XamlControlsResources_UseCompactResources(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
                return that.UseCompactResources;
            }
            private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
                that.UseCompactResources = (global::System.Boolean)Value;
            }
            private object get_1_ProgressRing_IsActive(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.IsActive;
            }
            private void set_1_ProgressRing_IsActive(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                that.IsActive = (global::System.Boolean)Value;
            }
            private object get_2_ProgressRing_IsIndeterminate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.IsIndeterminate;
            }
            private void set_2_ProgressRing_IsIndeterminate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                that.IsIndeterminate = (global::System.Boolean)Value;
            }
            private object get_3_ProgressRing_Maximum(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.Maximum;
            }
            private void set_3_ProgressRing_Maximum(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                that.Maximum = (global::System.Double)Value;
            }
            private object get_4_ProgressRing_Minimum(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.Minimum;
            }
            private void set_4_ProgressRing_Minimum(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                that.Minimum = (global::System.Double)Value;
            }
            private object get_5_ProgressRing_TemplateSettings(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.TemplateSettings;
            }
            private object get_6_ProgressRing_Value(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                return that.Value;
            }
            private void set_6_ProgressRing_Value(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                that.Value = (global::System.Double)Value;
            }
            private object get_7_DashboardPage_ViewModel(object instance)
            {
                var that = (global::FluentTaskScheduler.DashboardPage)instance;
                return that.ViewModel;
            }
            private object get_8_HistoryEntryDetailDialog_Entry(object instance)
            {
                var that = (global::FluentTaskScheduler.Dialogs.HistoryEntryDetailDialog)instance;
                return that.Entry;
            }
            private object get_9_CornerRadius_TopLeft(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                return that.TopLeft;
            }
            private void set_9_CornerRadius_TopLeft(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                that.TopLeft = (global::System.Double)Value;
            }
            private object get_10_CornerRadius_TopRight(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                return that.TopRight;
            }
            private void set_10_CornerRadius_TopRight(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                that.TopRight = (global::System.Double)Value;
            }
            private object get_11_CornerRadius_BottomRight(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                return that.BottomRight;
            }
            private void set_11_CornerRadius_BottomRight(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                that.BottomRight = (global::System.Double)Value;
            }
            private object get_12_CornerRadius_BottomLeft(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                return that.BottomLeft;
            }
            private void set_12_CornerRadius_BottomLeft(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
                that.BottomLeft = (global::System.Double)Value;
            }
            private object get_13_InfoBar_Content(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.Content;
            }
            private void set_13_InfoBar_Content(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.Content = (global::System.Object)Value;
            }
            private object get_14_InfoBar_IsOpen(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.IsOpen;
            }
            private void set_14_InfoBar_IsOpen(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.IsOpen = (global::System.Boolean)Value;
            }
            private object get_15_InfoBar_IsClosable(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.IsClosable;
            }
            private void set_15_InfoBar_IsClosable(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.IsClosable = (global::System.Boolean)Value;
            }
            private object get_16_InfoBar_Severity(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.Severity;
            }
            private void set_16_InfoBar_Severity(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
            }
            private object get_17_InfoBar_ActionButton(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.ActionButton;
            }
            private void set_17_InfoBar_ActionButton(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
            }
            private object get_18_InfoBar_CloseButtonCommand(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.CloseButtonCommand;
            }
            private void set_18_InfoBar_CloseButtonCommand(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
            }
            private object get_19_InfoBar_CloseButtonCommandParameter(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.CloseButtonCommandParameter;
            }
            private void set_19_InfoBar_CloseButtonCommandParameter(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.CloseButtonCommandParameter = (global::System.Object)Value;
            }
            private object get_20_InfoBar_CloseButtonStyle(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.CloseButtonStyle;
            }
            private void set_20_InfoBar_CloseButtonStyle(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
            }
            private object get_21_InfoBar_ContentTemplate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.ContentTemplate;
            }
            private void set_21_InfoBar_ContentTemplate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }
            private object get_22_InfoBar_IconSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.IconSource;
            }
            private void set_22_InfoBar_IconSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
            }
            private object get_23_InfoBar_IsIconVisible(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.IsIconVisible;
            }
            private void set_23_InfoBar_IsIconVisible(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.IsIconVisible = (global::System.Boolean)Value;
            }
            private object get_24_InfoBar_Message(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.Message;
            }
            private void set_24_InfoBar_Message(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.Message = (global::System.String)Value;
            }
            private object get_25_InfoBar_TemplateSettings(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.TemplateSettings;
            }
            private object get_26_InfoBar_Title(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                return that.Title;
            }
            private void set_26_InfoBar_Title(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
                that.Title = (global::System.String)Value;
            }
            private object get_27_TaskPipelineDialog_Result(object instance)
            {
                var that = (global::FluentTaskScheduler.Dialogs.TaskPipelineDialog)instance;
                return that.Result;
            }
            private object get_28_NavigationView_PaneDisplayMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneDisplayMode;
            }
            private void set_28_NavigationView_PaneDisplayMode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
            }
            private object get_29_NavigationView_IsBackButtonVisible(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsBackButtonVisible;
            }
            private void set_29_NavigationView_IsBackButtonVisible(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
            }
            private object get_30_NavigationView_IsSettingsVisible(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsSettingsVisible;
            }
            private void set_30_NavigationView_IsSettingsVisible(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsSettingsVisible = (global::System.Boolean)Value;
            }
            private object get_31_NavigationView_PaneCustomContent(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneCustomContent;
            }
            private void set_31_NavigationView_PaneCustomContent(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
            }
            private object get_32_NavigationView_HeaderTemplate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.HeaderTemplate;
            }
            private void set_32_NavigationView_HeaderTemplate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }
            private object get_33_NavigationView_FooterMenuItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.FooterMenuItems;
            }
            private object get_34_NavigationView_AlwaysShowHeader(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.AlwaysShowHeader;
            }
            private void set_34_NavigationView_AlwaysShowHeader(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.AlwaysShowHeader = (global::System.Boolean)Value;
            }
            private object get_35_NavigationView_AutoSuggestBox(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.AutoSuggestBox;
            }
            private void set_35_NavigationView_AutoSuggestBox(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
            }
            private object get_36_NavigationView_CompactModeThresholdWidth(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.CompactModeThresholdWidth;
            }
            private void set_36_NavigationView_CompactModeThresholdWidth(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.CompactModeThresholdWidth = (global::System.Double)Value;
            }
            private object get_37_NavigationView_CompactPaneLength(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.CompactPaneLength;
            }
            private void set_37_NavigationView_CompactPaneLength(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.CompactPaneLength = (global::System.Double)Value;
            }
            private object get_38_NavigationView_ContentOverlay(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.ContentOverlay;
            }
            private void set_38_NavigationView_ContentOverlay(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
            }
            private object get_39_NavigationView_DisplayMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.DisplayMode;
            }
            private object get_40_NavigationView_ExpandedModeThresholdWidth(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.ExpandedModeThresholdWidth;
            }
            private void set_40_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.ExpandedModeThresholdWidth = (global::System.Double)Value;
            }
            private object get_41_NavigationView_FooterMenuItemsSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.FooterMenuItemsSource;
            }
            private void set_41_NavigationView_FooterMenuItemsSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.FooterMenuItemsSource = (global::System.Object)Value;
            }
            private object get_42_NavigationView_Header(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.Header;
            }
            private void set_42_NavigationView_Header(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.Header = (global::System.Object)Value;
            }
            private object get_43_NavigationView_IsBackEnabled(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsBackEnabled;
            }
            private void set_43_NavigationView_IsBackEnabled(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsBackEnabled = (global::System.Boolean)Value;
            }
            private object get_44_NavigationView_IsPaneOpen(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsPaneOpen;
            }
            private void set_44_NavigationView_IsPaneOpen(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsPaneOpen = (global::System.Boolean)Value;
            }
            private object get_45_NavigationView_IsPaneToggleButtonVisible(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsPaneToggleButtonVisible;
            }
            private void set_45_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsPaneToggleButtonVisible = (global::System.Boolean)Value;
            }
            private object get_46_NavigationView_IsPaneVisible(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsPaneVisible;
            }
            private void set_46_NavigationView_IsPaneVisible(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsPaneVisible = (global::System.Boolean)Value;
            }
            private object get_47_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.IsTitleBarAutoPaddingEnabled;
            }
            private void set_47_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
            }
            private object get_48_NavigationView_MenuItemContainerStyle(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItemContainerStyle;
            }
            private void set_48_NavigationView_MenuItemContainerStyle(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
            }
            private object get_49_NavigationView_MenuItemContainerStyleSelector(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItemContainerStyleSelector;
            }
            private void set_49_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
            }
            private object get_50_NavigationView_MenuItemTemplate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItemTemplate;
            }
            private void set_50_NavigationView_MenuItemTemplate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }
            private object get_51_NavigationView_MenuItemTemplateSelector(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItemTemplateSelector;
            }
            private void set_51_NavigationView_MenuItemTemplateSelector(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
            }
            private object get_52_NavigationView_MenuItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItems;
            }
            private object get_53_NavigationView_MenuItemsSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.MenuItemsSource;
            }
            private void set_53_NavigationView_MenuItemsSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.MenuItemsSource = (global::System.Object)Value;
            }
            private object get_54_NavigationView_OpenPaneLength(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.OpenPaneLength;
            }
            private void set_54_NavigationView_OpenPaneLength(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.OpenPaneLength = (global::System.Double)Value;
            }
            private object get_55_NavigationView_OverflowLabelMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.OverflowLabelMode;
            }
            private void set_55_NavigationView_OverflowLabelMode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
            }
            private object get_56_NavigationView_PaneFooter(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneFooter;
            }
            private void set_56_NavigationView_PaneFooter(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
            }
            private object get_57_NavigationView_PaneHeader(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneHeader;
            }
            private void set_57_NavigationView_PaneHeader(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
            }
            private object get_58_NavigationView_PaneTitle(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneTitle;
            }
            private void set_58_NavigationView_PaneTitle(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneTitle = (global::System.String)Value;
            }
            private object get_59_NavigationView_PaneToggleButtonStyle(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.PaneToggleButtonStyle;
            }
            private void set_59_NavigationView_PaneToggleButtonStyle(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
            }
            private object get_60_NavigationView_SelectedItem(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.SelectedItem;
            }
            private void set_60_NavigationView_SelectedItem(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.SelectedItem = (global::System.Object)Value;
            }
            private object get_61_NavigationView_SelectionFollowsFocus(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.SelectionFollowsFocus;
            }
            private void set_61_NavigationView_SelectionFollowsFocus(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
            }
            private object get_62_NavigationView_SettingsItem(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.SettingsItem;
            }
            private object get_63_NavigationView_ShoulderNavigationEnabled(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.ShoulderNavigationEnabled;
            }
            private void set_63_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                that.ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
            }
            private object get_64_NavigationView_TemplateSettings(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
                return that.TemplateSettings;
            }
            private object get_65_NumberBox_Value(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Value;
            }
            private void set_65_NumberBox_Value(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Value = (global::System.Double)Value;
            }
            private object get_66_NumberBox_Minimum(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Minimum;
            }
            private void set_66_NumberBox_Minimum(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Minimum = (global::System.Double)Value;
            }
            private object get_67_NumberBox_Maximum(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Maximum;
            }
            private void set_67_NumberBox_Maximum(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Maximum = (global::System.Double)Value;
            }
            private object get_68_NumberBox_AcceptsExpression(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.AcceptsExpression;
            }
            private void set_68_NumberBox_AcceptsExpression(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.AcceptsExpression = (global::System.Boolean)Value;
            }
            private object get_69_NumberBox_Description(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Description;
            }
            private void set_69_NumberBox_Description(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Description = (global::System.Object)Value;
            }
            private object get_70_NumberBox_Header(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Header;
            }
            private void set_70_NumberBox_Header(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Header = (global::System.Object)Value;
            }
            private object get_71_NumberBox_HeaderTemplate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.HeaderTemplate;
            }
            private void set_71_NumberBox_HeaderTemplate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }
            private object get_72_NumberBox_IsWrapEnabled(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.IsWrapEnabled;
            }
            private void set_72_NumberBox_IsWrapEnabled(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.IsWrapEnabled = (global::System.Boolean)Value;
            }
            private object get_73_NumberBox_LargeChange(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.LargeChange;
            }
            private void set_73_NumberBox_LargeChange(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.LargeChange = (global::System.Double)Value;
            }
            private object get_74_NumberBox_NumberFormatter(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.NumberFormatter;
            }
            private void set_74_NumberBox_NumberFormatter(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
            }
            private object get_75_NumberBox_PlaceholderText(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.PlaceholderText;
            }
            private void set_75_NumberBox_PlaceholderText(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.PlaceholderText = (global::System.String)Value;
            }
            private object get_76_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.PreventKeyboardDisplayOnProgrammaticFocus;
            }
            private void set_76_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean)Value;
            }
            private object get_77_NumberBox_SelectionFlyout(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.SelectionFlyout;
            }
            private void set_77_NumberBox_SelectionFlyout(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
            }
            private object get_78_NumberBox_SelectionHighlightColor(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.SelectionHighlightColor;
            }
            private void set_78_NumberBox_SelectionHighlightColor(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
            }
            private object get_79_NumberBox_SmallChange(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.SmallChange;
            }
            private void set_79_NumberBox_SmallChange(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.SmallChange = (global::System.Double)Value;
            }
            private object get_80_NumberBox_SpinButtonPlacementMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.SpinButtonPlacementMode;
            }
            private void set_80_NumberBox_SpinButtonPlacementMode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
            }
            private object get_81_NumberBox_Text(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.Text;
            }
            private void set_81_NumberBox_Text(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.Text = (global::System.String)Value;
            }
            private object get_82_NumberBox_TextReadingOrder(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.TextReadingOrder;
            }
            private void set_82_NumberBox_TextReadingOrder(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
            }
            private object get_83_NumberBox_ValidationMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                return that.ValidationMode;
            }
            private void set_83_NumberBox_ValidationMode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                that.ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
            }
            private object get_84_TreeView_SelectionMode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.SelectionMode;
            }
            private void set_84_TreeView_SelectionMode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.SelectionMode = (global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode)Value;
            }
            private object get_85_TreeView_CanDragItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.CanDragItems;
            }
            private void set_85_TreeView_CanDragItems(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.CanDragItems = (global::System.Boolean)Value;
            }
            private object get_86_TreeView_CanReorderItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.CanReorderItems;
            }
            private void set_86_TreeView_CanReorderItems(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.CanReorderItems = (global::System.Boolean)Value;
            }
            private object get_87_TreeView_ItemContainerTransitions(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemContainerTransitions;
            }
            private void set_87_TreeView_ItemContainerTransitions(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemContainerTransitions = (global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection)Value;
            }
            private object get_88_TreeView_ItemTemplate(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemTemplate;
            }
            private void set_88_TreeView_ItemTemplate(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }
            private object get_89_TreeView_ItemContainerStyle(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemContainerStyle;
            }
            private void set_89_TreeView_ItemContainerStyle(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
            }
            private object get_90_TreeView_ItemContainerStyleSelector(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemContainerStyleSelector;
            }
            private void set_90_TreeView_ItemContainerStyleSelector(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
            }
            private object get_91_TreeView_ItemTemplateSelector(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemTemplateSelector;
            }
            private void set_91_TreeView_ItemTemplateSelector(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
            }
            private object get_92_TreeView_ItemsSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.ItemsSource;
            }
            private void set_92_TreeView_ItemsSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.ItemsSource = (global::System.Object)Value;
            }
            private object get_93_TreeView_RootNodes(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.RootNodes;
            }
            private object get_94_TreeViewNode_Children(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.Children;
            }
            private object get_95_TreeViewNode_Content(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.Content;
            }
            private void set_95_TreeViewNode_Content(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                that.Content = (global::System.Object)Value;
            }
            private object get_96_TreeViewNode_Depth(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.Depth;
            }
            private object get_97_TreeViewNode_HasChildren(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.HasChildren;
            }
            private object get_98_TreeViewNode_HasUnrealizedChildren(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.HasUnrealizedChildren;
            }
            private void set_98_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                that.HasUnrealizedChildren = (global::System.Boolean)Value;
            }
            private object get_99_TreeViewNode_IsExpanded(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.IsExpanded;
            }
            private void set_99_TreeViewNode_IsExpanded(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                that.IsExpanded = (global::System.Boolean)Value;
            }
            private object get_100_TreeViewNode_Parent(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                return that.Parent;
            }
            private object get_101_TreeView_SelectedItem(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.SelectedItem;
            }
            private void set_101_TreeView_SelectedItem(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.SelectedItem = (global::System.Object)Value;
            }
            private object get_102_TreeView_SelectedItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.SelectedItems;
            }
            private object get_103_TreeView_SelectedNode(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.SelectedNode;
            }
            private void set_103_TreeView_SelectedNode(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                that.SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)Value;
            }
            private object get_104_TreeView_SelectedNodes(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.TreeView)instance;
                return that.SelectedNodes;
            }
            private object get_105_NavigationViewItem_Icon(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.Icon;
            }
            private void set_105_NavigationViewItem_Icon(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
            }
            private object get_106_NavigationViewItem_SelectsOnInvoked(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.SelectsOnInvoked;
            }
            private void set_106_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.SelectsOnInvoked = (global::System.Boolean)Value;
            }
            private object get_107_NavigationViewItem_CompactPaneLength(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.CompactPaneLength;
            }
            private object get_108_NavigationViewItem_HasUnrealizedChildren(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.HasUnrealizedChildren;
            }
            private void set_108_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.HasUnrealizedChildren = (global::System.Boolean)Value;
            }
            private object get_109_NavigationViewItem_InfoBadge(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.InfoBadge;
            }
            private void set_109_NavigationViewItem_InfoBadge(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
            }
            private object get_110_NavigationViewItem_IsChildSelected(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.IsChildSelected;
            }
            private void set_110_NavigationViewItem_IsChildSelected(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.IsChildSelected = (global::System.Boolean)Value;
            }
            private object get_111_NavigationViewItem_IsExpanded(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.IsExpanded;
            }
            private void set_111_NavigationViewItem_IsExpanded(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.IsExpanded = (global::System.Boolean)Value;
            }
            private object get_112_NavigationViewItem_MenuItems(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.MenuItems;
            }
            private object get_113_NavigationViewItem_MenuItemsSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                return that.MenuItemsSource;
            }
            private void set_113_NavigationViewItem_MenuItemsSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance;
                that.MenuItemsSource = (global::System.Object)Value;
            }
            private object get_114_NavigationViewItemBase_IsSelected(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance;
                return that.IsSelected;
            }
            private void set_114_NavigationViewItemBase_IsSelected(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance;
                that.IsSelected = (global::System.Boolean)Value;
            }
            private object get_115_AnimatedIcon_Source(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                return that.Source;
            }
            private void set_115_AnimatedIcon_Source(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                that.Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value;
            }
            private object get_116_AnimatedIcon_FallbackIconSource(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                return that.FallbackIconSource;
            }
            private void set_116_AnimatedIcon_FallbackIconSource(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                that.FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
            }
            private object get_117_AnimatedIcon_MirroredWhenRightToLeft(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                return that.MirroredWhenRightToLeft;
            }
            private void set_117_AnimatedIcon_MirroredWhenRightToLeft(object instance, object Value)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance;
                that.MirroredWhenRightToLeft = (global::System.Boolean)Value;
            }
            private object get_118_AnimatedIcon_State(object instance)
            {
                return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject)instance);
            }
            private void set_118_AnimatedIcon_State(object instance, object Value)
            {
                global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
            }
            private object get_119_AnimatedSettingsVisualSource_Markers(object instance)
            {
                var that = (global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource)instance;
                return that.Markers;
            }
            private object get_120_MainPage_ViewModel(object instance)
            {
                var that = (global::FluentTaskScheduler.MainPage)instance;
                return that.ViewModel;
            }
            private object get_121_MainPage_FilteredTasks(object instance)
            {
                var that = (global::FluentTaskScheduler.MainPage)instance;
                return that.FilteredTasks;
            }
            private object get_122_ScheduledTaskModel_IsSelected(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsSelected;
            }
            private void set_122_ScheduledTaskModel_IsSelected(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsSelected = (global::System.Boolean)Value;
            }
            private object get_123_ScheduledTaskModel_Name(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Name;
            }
            private void set_123_ScheduledTaskModel_Name(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Name = (global::System.String)Value;
            }
            private object get_124_ScheduledTaskModel_Path(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Path;
            }
            private void set_124_ScheduledTaskModel_Path(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Path = (global::System.String)Value;
            }
            private object get_125_ScheduledTaskModel_HasUnsupportedElements(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.HasUnsupportedElements;
            }
            private void set_125_ScheduledTaskModel_HasUnsupportedElements(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.HasUnsupportedElements = (global::System.Boolean)Value;
            }
            private object get_126_ScheduledTaskModel_UnsupportedElementsDescription(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.UnsupportedElementsDescription;
            }
            private void set_126_ScheduledTaskModel_UnsupportedElementsDescription(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.UnsupportedElementsDescription = (global::System.String)Value;
            }
            private object get_127_ScheduledTaskModel_State(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.State;
            }
            private void set_127_ScheduledTaskModel_State(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.State = (global::System.String)Value;
            }
            private object get_128_ScheduledTaskModel_IsRunning(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsRunning;
            }
            private void set_128_ScheduledTaskModel_IsRunning(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsRunning = (global::System.Boolean)Value;
            }
            private object get_129_ScheduledTaskModel_Description(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Description;
            }
            private void set_129_ScheduledTaskModel_Description(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Description = (global::System.String)Value;
            }
            private object get_130_ScheduledTaskModel_Author(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Author;
            }
            private void set_130_ScheduledTaskModel_Author(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Author = (global::System.String)Value;
            }
            private object get_131_ScheduledTaskModel_Category(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Category;
            }
            private void set_131_ScheduledTaskModel_Category(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Category = (global::System.String)Value;
            }
            private object get_132_ScheduledTaskModel_Tags(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Tags;
            }
            private void set_132_ScheduledTaskModel_Tags(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Tags = (global::System.Collections.ObjectModel.ObservableCollection<global::System.String>)Value;
            }
            private object get_133_ScheduledTaskModel_TagsDisplay(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.TagsDisplay;
            }
            private object get_134_ScheduledTaskModel_LastRunTime(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.LastRunTime;
            }
            private void set_134_ScheduledTaskModel_LastRunTime(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.LastRunTime = (global::System.Nullable<global::System.DateTime>)Value;
            }
            private object get_135_ScheduledTaskModel_NextRunTime(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.NextRunTime;
            }
            private void set_135_ScheduledTaskModel_NextRunTime(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.NextRunTime = (global::System.Nullable<global::System.DateTime>)Value;
            }
            private object get_136_ScheduledTaskModel_LastTaskResult(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.LastTaskResult;
            }
            private void set_136_ScheduledTaskModel_LastTaskResult(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.LastTaskResult = (global::System.Int32)Value;
            }
            private object get_137_ScheduledTaskModel_Triggers(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Triggers;
            }
            private void set_137_ScheduledTaskModel_Triggers(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Triggers = (global::System.String)Value;
            }
            private object get_138_ScheduledTaskModel_TriggersList(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.TriggersList;
            }
            private void set_138_ScheduledTaskModel_TriggersList(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.TriggersList = (global::System.Collections.ObjectModel.ObservableCollection<global::FluentTaskScheduler.Models.TaskTriggerModel>)Value;
            }
            private object get_139_TaskTriggerModel_TriggerType(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.TriggerType;
            }
            private void set_139_TaskTriggerModel_TriggerType(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.TriggerType = (global::System.String)Value;
            }
            private object get_140_TaskTriggerModel_ScheduleInfo(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.ScheduleInfo;
            }
            private void set_140_TaskTriggerModel_ScheduleInfo(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.ScheduleInfo = (global::System.String)Value;
            }
            private object get_141_TaskTriggerModel_DailyInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.DailyInterval;
            }
            private void set_141_TaskTriggerModel_DailyInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.DailyInterval = (global::System.Int16)Value;
            }
            private object get_142_TaskTriggerModel_WeeklyInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.WeeklyInterval;
            }
            private void set_142_TaskTriggerModel_WeeklyInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.WeeklyInterval = (global::System.Int16)Value;
            }
            private object get_143_TaskTriggerModel_WeeklyDays(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.WeeklyDays;
            }
            private void set_143_TaskTriggerModel_WeeklyDays(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.WeeklyDays = (global::System.Collections.Generic.List<global::System.String>)Value;
            }
            private object get_144_TaskTriggerModel_MonthlyIsDayOfWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.MonthlyIsDayOfWeek;
            }
            private void set_144_TaskTriggerModel_MonthlyIsDayOfWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.MonthlyIsDayOfWeek = (global::System.Boolean)Value;
            }
            private object get_145_TaskTriggerModel_MonthlyMonths(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.MonthlyMonths;
            }
            private void set_145_TaskTriggerModel_MonthlyMonths(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.MonthlyMonths = (global::System.Collections.Generic.List<global::System.String>)Value;
            }
            private object get_146_TaskTriggerModel_MonthlyDays(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.MonthlyDays;
            }
            private void set_146_TaskTriggerModel_MonthlyDays(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.MonthlyDays = (global::System.Collections.Generic.List<global::System.Int32>)Value;
            }
            private object get_147_TaskTriggerModel_MonthlyWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.MonthlyWeek;
            }
            private void set_147_TaskTriggerModel_MonthlyWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.MonthlyWeek = (global::System.String)Value;
            }
            private object get_148_TaskTriggerModel_MonthlyDayOfWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.MonthlyDayOfWeek;
            }
            private void set_148_TaskTriggerModel_MonthlyDayOfWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.MonthlyDayOfWeek = (global::System.String)Value;
            }
            private object get_149_TaskTriggerModel_ExpirationDate(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.ExpirationDate;
            }
            private void set_149_TaskTriggerModel_ExpirationDate(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.ExpirationDate = (global::System.Nullable<global::System.DateTime>)Value;
            }
            private object get_150_TaskTriggerModel_RandomDelay(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.RandomDelay;
            }
            private void set_150_TaskTriggerModel_RandomDelay(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.RandomDelay = (global::System.String)Value;
            }
            private object get_151_TaskTriggerModel_EventLog(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.EventLog;
            }
            private void set_151_TaskTriggerModel_EventLog(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.EventLog = (global::System.String)Value;
            }
            private object get_152_TaskTriggerModel_EventSource(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.EventSource;
            }
            private void set_152_TaskTriggerModel_EventSource(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.EventSource = (global::System.String)Value;
            }
            private object get_153_TaskTriggerModel_EventId(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.EventId;
            }
            private void set_153_TaskTriggerModel_EventId(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.EventId = (global::System.Nullable<global::System.Int32>)Value;
            }
            private object get_154_TaskTriggerModel_RepetitionInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.RepetitionInterval;
            }
            private void set_154_TaskTriggerModel_RepetitionInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.RepetitionInterval = (global::System.String)Value;
            }
            private object get_155_TaskTriggerModel_RepetitionDuration(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.RepetitionDuration;
            }
            private void set_155_TaskTriggerModel_RepetitionDuration(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.RepetitionDuration = (global::System.String)Value;
            }
            private object get_156_TaskTriggerModel_IdleDuration(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.IdleDuration;
            }
            private void set_156_TaskTriggerModel_IdleDuration(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.IdleDuration = (global::System.String)Value;
            }
            private object get_157_TaskTriggerModel_SessionStateChangeType(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.SessionStateChangeType;
            }
            private void set_157_TaskTriggerModel_SessionStateChangeType(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                that.SessionStateChangeType = (global::System.String)Value;
            }
            private object get_158_TaskTriggerModel_Descriptor(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskTriggerModel)instance;
                return that.Descriptor;
            }
            private object get_159_ScheduledTaskModel_IsEnabled(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsEnabled;
            }
            private void set_159_ScheduledTaskModel_IsEnabled(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsEnabled = (global::System.Boolean)Value;
            }
            private object get_160_ScheduledTaskModel_Actions(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Actions;
            }
            private void set_160_ScheduledTaskModel_Actions(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Actions = (global::System.Collections.ObjectModel.ObservableCollection<global::FluentTaskScheduler.Models.TaskActionModel>)Value;
            }
            private object get_161_TaskActionModel_Command(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                return that.Command;
            }
            private void set_161_TaskActionModel_Command(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                that.Command = (global::System.String)Value;
            }
            private object get_162_TaskActionModel_Arguments(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                return that.Arguments;
            }
            private void set_162_TaskActionModel_Arguments(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                that.Arguments = (global::System.String)Value;
            }
            private object get_163_TaskActionModel_WorkingDirectory(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                return that.WorkingDirectory;
            }
            private void set_163_TaskActionModel_WorkingDirectory(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.TaskActionModel)instance;
                that.WorkingDirectory = (global::System.String)Value;
            }
            private object get_164_ScheduledTaskModel_ActionCommand(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.ActionCommand;
            }
            private void set_164_ScheduledTaskModel_ActionCommand(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.ActionCommand = (global::System.String)Value;
            }
            private object get_165_ScheduledTaskModel_Arguments(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Arguments;
            }
            private void set_165_ScheduledTaskModel_Arguments(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Arguments = (global::System.String)Value;
            }
            private object get_166_ScheduledTaskModel_WorkingDirectory(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.WorkingDirectory;
            }
            private void set_166_ScheduledTaskModel_WorkingDirectory(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.WorkingDirectory = (global::System.String)Value;
            }
            private object get_167_ScheduledTaskModel_ScheduleInfo(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.ScheduleInfo;
            }
            private void set_167_ScheduledTaskModel_ScheduleInfo(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.ScheduleInfo = (global::System.String)Value;
            }
            private object get_168_ScheduledTaskModel_TriggerType(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.TriggerType;
            }
            private void set_168_ScheduledTaskModel_TriggerType(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.TriggerType = (global::System.String)Value;
            }
            private object get_169_ScheduledTaskModel_RunWithHighestPrivileges(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RunWithHighestPrivileges;
            }
            private void set_169_ScheduledTaskModel_RunWithHighestPrivileges(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RunWithHighestPrivileges = (global::System.Boolean)Value;
            }
            private object get_170_ScheduledTaskModel_DailyInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.DailyInterval;
            }
            private void set_170_ScheduledTaskModel_DailyInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.DailyInterval = (global::System.Int16)Value;
            }
            private object get_171_ScheduledTaskModel_WeeklyInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.WeeklyInterval;
            }
            private void set_171_ScheduledTaskModel_WeeklyInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.WeeklyInterval = (global::System.Int16)Value;
            }
            private object get_172_ScheduledTaskModel_WeeklyDays(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.WeeklyDays;
            }
            private void set_172_ScheduledTaskModel_WeeklyDays(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.WeeklyDays = (global::System.Collections.Generic.List<global::System.String>)Value;
            }
            private object get_173_ScheduledTaskModel_MonthlyIsDayOfWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MonthlyIsDayOfWeek;
            }
            private void set_173_ScheduledTaskModel_MonthlyIsDayOfWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MonthlyIsDayOfWeek = (global::System.Boolean)Value;
            }
            private object get_174_ScheduledTaskModel_MonthlyMonths(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MonthlyMonths;
            }
            private void set_174_ScheduledTaskModel_MonthlyMonths(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MonthlyMonths = (global::System.Collections.Generic.List<global::System.String>)Value;
            }
            private object get_175_ScheduledTaskModel_MonthlyDays(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MonthlyDays;
            }
            private void set_175_ScheduledTaskModel_MonthlyDays(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MonthlyDays = (global::System.Collections.Generic.List<global::System.Int32>)Value;
            }
            private object get_176_ScheduledTaskModel_MonthlyWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MonthlyWeek;
            }
            private void set_176_ScheduledTaskModel_MonthlyWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MonthlyWeek = (global::System.String)Value;
            }
            private object get_177_ScheduledTaskModel_MonthlyDayOfWeek(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MonthlyDayOfWeek;
            }
            private void set_177_ScheduledTaskModel_MonthlyDayOfWeek(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MonthlyDayOfWeek = (global::System.String)Value;
            }
            private object get_178_ScheduledTaskModel_ExpirationDate(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.ExpirationDate;
            }
            private void set_178_ScheduledTaskModel_ExpirationDate(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.ExpirationDate = (global::System.Nullable<global::System.DateTime>)Value;
            }
            private object get_179_ScheduledTaskModel_RandomDelay(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RandomDelay;
            }
            private void set_179_ScheduledTaskModel_RandomDelay(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RandomDelay = (global::System.String)Value;
            }
            private object get_180_ScheduledTaskModel_EventLog(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.EventLog;
            }
            private void set_180_ScheduledTaskModel_EventLog(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.EventLog = (global::System.String)Value;
            }
            private object get_181_ScheduledTaskModel_EventSource(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.EventSource;
            }
            private void set_181_ScheduledTaskModel_EventSource(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.EventSource = (global::System.String)Value;
            }
            private object get_182_ScheduledTaskModel_EventId(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.EventId;
            }
            private void set_182_ScheduledTaskModel_EventId(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.EventId = (global::System.Nullable<global::System.Int32>)Value;
            }
            private object get_183_ScheduledTaskModel_RepetitionInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RepetitionInterval;
            }
            private void set_183_ScheduledTaskModel_RepetitionInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RepetitionInterval = (global::System.String)Value;
            }
            private object get_184_ScheduledTaskModel_RepetitionDuration(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RepetitionDuration;
            }
            private void set_184_ScheduledTaskModel_RepetitionDuration(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RepetitionDuration = (global::System.String)Value;
            }
            private object get_185_ScheduledTaskModel_OnlyIfIdle(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.OnlyIfIdle;
            }
            private void set_185_ScheduledTaskModel_OnlyIfIdle(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.OnlyIfIdle = (global::System.Boolean)Value;
            }
            private object get_186_ScheduledTaskModel_IdleDuration(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IdleDuration;
            }
            private void set_186_ScheduledTaskModel_IdleDuration(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IdleDuration = (global::System.String)Value;
            }
            private object get_187_ScheduledTaskModel_StopOnIdleEnd(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.StopOnIdleEnd;
            }
            private void set_187_ScheduledTaskModel_StopOnIdleEnd(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.StopOnIdleEnd = (global::System.Boolean)Value;
            }
            private object get_188_ScheduledTaskModel_OnlyIfAC(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.OnlyIfAC;
            }
            private void set_188_ScheduledTaskModel_OnlyIfAC(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.OnlyIfAC = (global::System.Boolean)Value;
            }
            private object get_189_ScheduledTaskModel_DisallowStartOnBatteries(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.DisallowStartOnBatteries;
            }
            private void set_189_ScheduledTaskModel_DisallowStartOnBatteries(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.DisallowStartOnBatteries = (global::System.Boolean)Value;
            }
            private object get_190_ScheduledTaskModel_OnlyIfNetwork(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.OnlyIfNetwork;
            }
            private void set_190_ScheduledTaskModel_OnlyIfNetwork(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.OnlyIfNetwork = (global::System.Boolean)Value;
            }
            private object get_191_ScheduledTaskModel_NetworkId(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.NetworkId;
            }
            private void set_191_ScheduledTaskModel_NetworkId(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.NetworkId = (global::System.String)Value;
            }
            private object get_192_ScheduledTaskModel_NetworkName(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.NetworkName;
            }
            private void set_192_ScheduledTaskModel_NetworkName(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.NetworkName = (global::System.String)Value;
            }
            private object get_193_ScheduledTaskModel_WakeToRun(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.WakeToRun;
            }
            private void set_193_ScheduledTaskModel_WakeToRun(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.WakeToRun = (global::System.Boolean)Value;
            }
            private object get_194_ScheduledTaskModel_StopOnBattery(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.StopOnBattery;
            }
            private void set_194_ScheduledTaskModel_StopOnBattery(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.StopOnBattery = (global::System.Boolean)Value;
            }
            private object get_195_ScheduledTaskModel_StopIfRunsLongerThan(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.StopIfRunsLongerThan;
            }
            private void set_195_ScheduledTaskModel_StopIfRunsLongerThan(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.StopIfRunsLongerThan = (global::System.String)Value;
            }
            private object get_196_ScheduledTaskModel_RestartOnFailure(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RestartOnFailure;
            }
            private void set_196_ScheduledTaskModel_RestartOnFailure(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RestartOnFailure = (global::System.Boolean)Value;
            }
            private object get_197_ScheduledTaskModel_RestartInterval(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RestartInterval;
            }
            private void set_197_ScheduledTaskModel_RestartInterval(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RestartInterval = (global::System.String)Value;
            }
            private object get_198_ScheduledTaskModel_RestartCount(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RestartCount;
            }
            private void set_198_ScheduledTaskModel_RestartCount(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RestartCount = (global::System.Int32)Value;
            }
            private object get_199_ScheduledTaskModel_RunIfMissed(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RunIfMissed;
            }
            private void set_199_ScheduledTaskModel_RunIfMissed(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RunIfMissed = (global::System.Boolean)Value;
            }
            private object get_200_ScheduledTaskModel_MultipleInstancesPolicy(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.MultipleInstancesPolicy;
            }
            private void set_200_ScheduledTaskModel_MultipleInstancesPolicy(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.MultipleInstancesPolicy = (global::System.String)Value;
            }
            private object get_201_ScheduledTaskModel_TaskPriority(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.TaskPriority;
            }
            private void set_201_ScheduledTaskModel_TaskPriority(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.TaskPriority = (global::System.Int32)Value;
            }
            private object get_202_ScheduledTaskModel_DeleteExpiredTaskAfter(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.DeleteExpiredTaskAfter;
            }
            private void set_202_ScheduledTaskModel_DeleteExpiredTaskAfter(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.DeleteExpiredTaskAfter = (global::System.Boolean)Value;
            }
            private object get_203_ScheduledTaskModel_AllowHardTerminate(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.AllowHardTerminate;
            }
            private void set_203_ScheduledTaskModel_AllowHardTerminate(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.AllowHardTerminate = (global::System.Boolean)Value;
            }
            private object get_204_ScheduledTaskModel_RunAsUser(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RunAsUser;
            }
            private void set_204_ScheduledTaskModel_RunAsUser(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RunAsUser = (global::System.String)Value;
            }
            private object get_205_ScheduledTaskModel_RunAsSystem(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.RunAsSystem;
            }
            private void set_205_ScheduledTaskModel_RunAsSystem(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.RunAsSystem = (global::System.Boolean)Value;
            }
            private object get_206_ScheduledTaskModel_IsHidden(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsHidden;
            }
            private void set_206_ScheduledTaskModel_IsHidden(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsHidden = (global::System.Boolean)Value;
            }
            private object get_207_ScheduledTaskModel_IsFromEventLog(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsFromEventLog;
            }
            private void set_207_ScheduledTaskModel_IsFromEventLog(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsFromEventLog = (global::System.Boolean)Value;
            }
            private object get_208_ScheduledTaskModel_IsReadOnlyFallback(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.IsReadOnlyFallback;
            }
            private void set_208_ScheduledTaskModel_IsReadOnlyFallback(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.IsReadOnlyFallback = (global::System.Boolean)Value;
            }
            private object get_209_ScheduledTaskModel_Pipeline(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.Pipeline;
            }
            private void set_209_ScheduledTaskModel_Pipeline(object instance, object Value)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                that.Pipeline = (global::FluentTaskScheduler.Models.TaskPipeline)Value;
            }
            private object get_210_ScheduledTaskModel_HasPipeline(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.HasPipeline;
            }
            private object get_211_ScheduledTaskModel_PipelineSummary(object instance)
            {
                var that = (global::FluentTaskScheduler.Models.ScheduledTaskModel)instance;
                return that.PipelineSummary;
            }
            private object get_212_QuickActionsPage_ViewModel(object instance)
            {
                var that = (global::FluentTaskScheduler.QuickActionsPage)instance;
                return that.ViewModel;
            }
            private object get_213_ScriptLibraryPage_ViewModel(object instance)
            {
                var that = (global::FluentTaskScheduler.ScriptLibraryPage)instance;
                return that.ViewModel;
            }
            private object get_214_ScriptLibraryPage_TemplatesViewModel(object instance)
            {
                var that = (global::FluentTaskScheduler.ScriptLibraryPage)instance;
                return that.TemplatesViewModel;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2406")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
        {
            private global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

            private global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider Provider
            {
                get
                {
                    if (_provider == null)
                    {
                        _provider = new global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider();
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2406")]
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

            public global::System.Type UnderlyingType
            {
                get
                {
                    return _underlyingType;
                }
            }

            virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
            virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
            virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
            virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
            virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
            virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
            virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
            virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
            virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
            virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
            virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
            virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
            virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
        }
    
        internal delegate object Activator();
        internal delegate void AddToCollection(object instance, object item);
        internal delegate void AddToDictionary(object instance, object key, object item);
        internal delegate object BoxInstanceMethod(object instance);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2406")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal partial class XamlUserType : global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlSystemBaseType
            , global::Microsoft.UI.Xaml.Markup.IXamlType
        {
            global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider _provider;
            global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
            global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
            bool _isBindable;
            bool _isReturnTypeStub;
            bool _isLocalType;

            string _contentPropertyName;
            global::System.Collections.Generic.Dictionary<string, string> _memberNames;
            global::System.Collections.Generic.Dictionary<string, object> _enumValues;

            public XamlUserType(global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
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
            override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
            override public bool IsLocalType { get { return _isLocalType; } }
            override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

            override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
            {
                get { return _provider.GetMemberByLongName(_contentPropertyName); }
            }

            override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }

            override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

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
                global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
            }

            override public object CreateFromString(string input)
            {
                if (BoxedType != null)
                {
                    return BoxInstance(BoxedType.CreateFromString(input));
                }

                if (_enumValues != null)
                {
                    long value = 0;

                    string[] valueParts = input.Split(',');

                    foreach (string valuePart in valueParts) 
                    {
                        object partValue;
                        long enumFieldValue = 0;
                        try
                        {
                            if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                            {
                                enumFieldValue = global::System.Convert.ToInt64(partValue);
                            }
                            else
                            {
                                enumFieldValue = global::System.Convert.ToInt64(valuePart.Trim());
                            }
                            value |= enumFieldValue; 
                        }
                        catch( global::System.FormatException )
                        {
                            throw new global::System.ArgumentException(input, FullName);
                        }
                    }

                    return global::System.Enum.ToObject(UnderlyingType, value);
                }
                throw new global::System.ArgumentException(input, FullName);
            }

            // --- End of Interface methods

            public Activator Activator { get; set; }
            public AddToCollection CollectionAdd { get; set; }
            public AddToDictionary DictionaryAdd { get; set; }
            public BoxInstanceMethod BoxInstance {get; set; }

            public void SetContentPropertyName(string contentPropertyName)
            {
                _contentPropertyName = contentPropertyName;
            }



            public void SetIsBindable()
            {
                _isBindable = true;
            }

            public void SetIsReturnTypeStub()
            {
                _isReturnTypeStub = true;
            }

            public void SetIsLocalType()
            {
                _isLocalType = true;
            }



            public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
            {
                _boxedType = boxedType;
            }

            public object BoxType<T>(object instance) where T: struct
            {
                T unwrapped = (T)instance;
                return new global::System.Nullable<T>(unwrapped);
            }

            public void AddMemberName(string shortName)
            {
                if(_memberNames == null)
                {
                    _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2406")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
        {
            global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider _provider;
            string _name;
            bool _isAttachable;
            bool _isDependencyProperty;
            bool _isReadOnly;

            string _typeName;
            string _targetTypeName;

            public XamlMember(global::FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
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

            public Getter Getter { get; set; }
            public object GetValue(object instance)
            {
                if (Getter != null)
                    return Getter(instance);
                else
                    throw new global::System.InvalidOperationException("GetValue");
            }

            public Setter Setter { get; set; }
            public void SetValue(object instance, object value)
            {
                if (Setter != null)
                    Setter(instance, value);
                else
                    throw new global::System.InvalidOperationException("SetValue");
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0436
#pragma warning restore 436
