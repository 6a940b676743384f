using Microsoft.UI.Xaml;

namespace FluentTaskScheduler
{
    public partial class App : Application
    {
    }
}
