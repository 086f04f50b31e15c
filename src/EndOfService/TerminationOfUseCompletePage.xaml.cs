/*
 * Code-behind for a XAML-compiled page whose constructor only builds the UI defined in its markup.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views.EndOfService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminationOfUseCompletePage : ContentPage
    {
        public TerminationOfUseCompletePage()
        {
            // Must run before any named controls from the markup are used.
            InitializeComponent();
        }
    }
}
