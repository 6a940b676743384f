using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    public sealed partial class OnboardingDialog : ContentDialog
    {
    }
}
