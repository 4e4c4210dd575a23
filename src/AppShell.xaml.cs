/*
 * Provides the app's Shell, whose content the generated InitializeComponent loads from XAML.
 */
using Microsoft.Maui.Controls;

namespace Empress {
    public partial class AppShell : Shell {

        public AppShell() => InitializeComponent();
    }
}
