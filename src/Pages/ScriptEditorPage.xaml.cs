/*
 * Edits one script file in the library under the data folder's Scripts subfolder. Navigating with
 * a non-empty name fills both boxes from the library. Save shows "Saved." or the exception's
 * message in the info bar.
 */
using System;
using System.IO;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace FluentTaskScheduler
{
    /// <summary>Edits one script of the library: opened on a script's name, or empty for a new one.</summary>
    public sealed partial class ScriptEditorPage : Page
    {
        private readonly ScriptLibraryViewModel library = new ScriptLibraryViewModel(Path.Combine(App.DataFolder, "Scripts"));
        private TextBox nameBox;
        private TextBox scriptBox;

        public ScriptEditorPage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Pages/ScriptEditorPage.xaml");
            Content = root;
            nameBox = root.Named<TextBox>("NameBox");
            scriptBox = root.Named<TextBox>("ScriptBox");
            var messageBar = root.Named<InfoBar>("MessageBar");
            root.Named<Button>("SaveButton").Click += (s, e) =>
            {
                try
                {
                    library.Save(nameBox.Text, scriptBox.Text);
                    messageBar.Severity = InfoBarSeverity.Success;
                    messageBar.Message = "Saved.";
                }
                catch (Exception ex)
                {
                    messageBar.Severity = InfoBarSeverity.Error;
                    messageBar.Message = ex.Message;
                }
                messageBar.IsOpen = true;
            };
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // An empty or non-string parameter leaves both boxes blank, for a new script.
            if (e.Parameter is string name && name != "")
            {
                nameBox.Text = name;
                scriptBox.Text = library.Read(name);
            }
        }
    }
}
