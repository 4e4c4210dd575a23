/*
 * Defines a MAUI page whose constructor only loads its XAML-declared content.
 */
using Microsoft.Maui.Controls;

namespace Empress
{
    public partial class HelpPage : ContentPage
    {
        public HelpPage()
        {
            InitializeComponent();
        }
    }
}
