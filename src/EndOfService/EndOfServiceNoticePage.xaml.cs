/*
 * Code-behind for a Xamarin.Forms content page defined in XAML.
 */
namespace Covid19Radar.Views.EndOfService
{
    public partial class EndOfServiceNoticePage : Xamarin.Forms.ContentPage
    {
        public EndOfServiceNoticePage()
        {
            // Builds the page's controls from its paired XAML markup.
            InitializeComponent();
        }
    }
}
