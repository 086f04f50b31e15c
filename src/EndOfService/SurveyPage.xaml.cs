/*
 * Code-behind for a compiled XAML page that only loads its declared markup.
 */
#pragma warning disable SA1636

using Covid19Radar.ViewModels.EndOfService;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views.EndOfService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SurveyPage : ContentPage
    {
        public SurveyPage()
        {
            // Creates the XAML-declared controls, so they exist once construction finishes.
            InitializeComponent();
        }
    }
}
