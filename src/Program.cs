/*
 * The program's entry point. It sets up WinRT COM interop, starts the XAML application, and on the
 * UI thread installs a dispatcher-backed synchronization context before App is created.
 */
namespace LRS
{
    public static class Program
    {
        [global::System.STAThreadAttribute]
        static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            global::Microsoft.UI.Xaml.Application.Start((p) => {
                var context = new global::Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext(global::Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread());
                // Installed before App exists, so async continuations in UI code resume on the UI
                // thread.
                global::System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                new App();
            });
        }
    }
}
