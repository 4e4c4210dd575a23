using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;

namespace Empress
{
    public static class MauiProgram
    {
        /// <summary>
        /// Called by the platform host (Android, iOS, Windows) to build the app.
        /// </summary>
        public static MauiApp CreateMauiApp()
        {
            return MauiApp.CreateBuilder().UseMauiApp<App>().Build();
        }
    }
}
