/*
 * Code-behind for the help menu page; the constructor only loads the compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HelpMenuPage : Xamarin.Forms.ContentPage
    {
        public HelpMenuPage()
        {
            InitializeComponent();
        }
    }
}
