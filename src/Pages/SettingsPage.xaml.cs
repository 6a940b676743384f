/*
 * Maps the saved theme to a radio index (Light 1, Dark 2, else 0), then saves and applies each
 * change.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>The theme, and showing the welcome again at the next start.</summary>
    public sealed partial class SettingsPage : Page
    {
        public SettingsPage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Pages/SettingsPage.xaml");
            Content = root;
            var themes = root.Named<RadioButtons>("ThemeButtons");
            themes.SelectedIndex = App.Settings.Current.Theme switch { "Light" => 1, "Dark" => 2, _ => 0 };
            themes.SelectionChanged += (s, e) =>
            {
                var theme = (string)((RadioButton)themes.SelectedItem).Tag;
                App.Settings.SetTheme(theme);
                App.Window.ApplyTheme(theme);
            };
            var welcome = root.Named<Button>("ShowWelcomeButton");
            var note = root.Named<TextBlock>("WelcomeNote");
            welcome.Click += (s, e) =>
            {
                App.Settings.ShowWelcomeAgain();
                note.Text = "The welcome will be shown at the next start.";
            };
        }
    }
}
