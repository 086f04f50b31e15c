/*
 * Code-behind for the termination XAML page; the constructor only loads its compiled markup.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views.EndOfService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminationOfUsePage : Xamarin.Forms.ContentPage
    {
        public TerminationOfUsePage()
        {
            InitializeComponent();
        }
    }
}
