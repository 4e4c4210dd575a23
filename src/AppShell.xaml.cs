using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace Empress {
    public partial class AppShell : global::Microsoft.Maui.Controls.Shell {

        /// <summary>
        /// Loads the XAML tab bar; without this call the shell has no tabs.
        /// </summary>
        public AppShell() => InitializeComponent();
    }
}
