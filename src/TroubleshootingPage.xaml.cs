/*
 * Backs a Xamarin.Forms page whose content is defined entirely in its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TroubleshootingPage : ContentPage
    {
        public TroubleshootingPage()
        {
            // Builds the XAML-defined controls; named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
