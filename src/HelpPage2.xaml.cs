/*
 * Code-behind for a Xamarin.Forms page whose content comes from XAML compiled at build time.
 */
using Covid19Radar.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HelpPage2 : ContentPage
    {
        public HelpPage2()
        {
            // Builds the page's elements from the XAML; named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
