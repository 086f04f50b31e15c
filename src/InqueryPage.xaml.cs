/*
 * Code-behind for a Xamarin.Forms page that takes part in Prism navigation. When the page is
 * navigated to on iOS, it moves VoiceOver focus onto the page. It does nothing on other platforms
 * or when navigating away.
 */
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InqueryPage : ContentPage, Prism.Navigation.INavigationAware
    {
        public InqueryPage()
        {
            InitializeComponent();
        }

        public void OnNavigatedFrom(Prism.Navigation.INavigationParameters parameters) { }

        public void OnNavigatedTo(Prism.Navigation.INavigationParameters parameters)
        {
            // Only iOS gets the focus call. It is queued with BeginInvokeOnMainThread, so it runs
            // as a separate UI-thread work item rather than inside this navigation callback.
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Focus on the element with VoiceOver
                Device.BeginInvokeOnMainThread(() => this.SetSemanticFocus());
            }
        }
    }
}
