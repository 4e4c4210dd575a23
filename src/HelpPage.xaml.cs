using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;


namespace Empress
{
    public partial class HelpPage : ContentPage
    {
        public HelpPage()
        {
            // Builds the help labels from HelpPage.xaml; without it the page is blank.
            InitializeComponent();
        }
    }
}
