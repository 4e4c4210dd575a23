/*
 * Page behind one shell tab; InitializeComponent builds its content from the paired XAML.
 */
using Microsoft.Maui.Controls;

namespace Empress
{
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            InitializeComponent();
        }
    }
}
