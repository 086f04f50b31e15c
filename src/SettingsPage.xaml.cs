/*
 * Code-behind for a Xamarin.Forms page that takes part in Prism navigation and, on iOS, moves
 * screen-reader focus to the page when it is navigated to.
 */
using Prism.Mvvm;
using Prism.Navigation;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage, INavigationAware, INavigatedAware
    {
        public SettingsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing happens when leaving this page.
        /// </summary>
        public void OnNavigatedFrom(INavigationParameters parameters)
        {
        }

        public void OnNavigatedTo(INavigationParameters parameters)
        {
            if ("iOS" == Device.RuntimePlatform)
            {
                // The focus change is posted to the main thread, where UI work must run.
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.SetSemanticFocus();
                });
            }
        }
    }
}
