/*
 * A welcome ContentDialog whose title, body and single close button are all set in code.
 */
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    /// <summary>The welcome shown at the first start.</summary>
    public sealed partial class OnboardingDialog : ContentDialog
    {
        public OnboardingDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Title = "Welcome to Fluent Task Scheduler";
            CloseButtonText = "Get started";
            Content = XamlFile.Load("Dialogs/OnboardingDialog.xaml");
        }
    }
}
