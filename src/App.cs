/*
 * Application that opens every window with a new AppShell as its root page.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Empress
{
    public class App : Application
    {
        protected override Window CreateWindow(IActivationState activationState)
        {
            return new Window(new AppShell());
        }
    }
}
