/*
 * Code-behind for a Xamarin.Forms page whose layout is declared in XAML and compiled at build
 * time.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views.EndOfService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EndOfServicePage
    {
        public EndOfServicePage()
        {
            // Builds the controls declared in the paired XAML; without this call the page stays
            // empty.
            InitializeComponent();
        }
    }
}
