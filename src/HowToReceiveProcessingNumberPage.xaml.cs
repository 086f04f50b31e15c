/*
 * Code-behind for this XAML page; the constructor only loads its compiled markup.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowToReceiveProcessingNumberPage : Xamarin.Forms.ContentPage
    {
        public HowToReceiveProcessingNumberPage()
        {
            InitializeComponent();
        }
    }
}
