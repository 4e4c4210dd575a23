/*
 * Page behind the first shell tab; InitializeComponent builds its content from XAML.
 */
using Microsoft.Maui.Controls;

namespace Empress
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
