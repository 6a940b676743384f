/*
 * Starts the WinUI application by hand: it sets up COM wrappers, then, on the UI thread, installs
 * a dispatcher-queue synchronization context before creating App, so awaits resume on that thread.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace FluentTaskScheduler
{
    /// <summary>The program's entry point (the XAML compiler's generated one is absent).</summary>
    public static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(p =>
            {
                SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }
}
