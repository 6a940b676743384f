using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    public sealed partial class ScriptEditorPage : Page
    {
    }
}
