/*
 * Sets the consent page's title and decides where its button leads. If NotifyOtherPage passed a
 * processing number, the page gets the deep-link title and the button goes back to that page.
 * Otherwise the button opens NotifyOtherPage as the next step.
 */
using Covid19Radar.Resources;
using Covid19Radar.Views;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class SubmitConsentPageViewModel : ViewModelBase
    {
        /// <summary>
        /// False by default. OnNavigatedTo is the only place that sets it, and it never sets it
        /// back to false.
        /// </summary>
        private bool _isFromNotifyOtherPage;

        public SubmitConsentPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            Title = AppResources.SubmitConsentPageTitle1;
        }

        /// <summary>NotifyOtherPage in deep-link mode hands its processing number on; without one, the consent comes first.</summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            if (parameters.ContainsKey(NotifyOtherPage.ProcessingNumberKey))
            {
                _isFromNotifyOtherPage = true;
                Title = AppResources.SubmitConsentPageTitleDeepLink;
            }
        }

        public DelegateCommand OnSubmitConsentButton => new DelegateCommand(async () =>
        {
            if (_isFromNotifyOtherPage)
            {
                // Going back returns to the existing NotifyOtherPage with its typed values still
                // there.
                await NavigationService.GoBackAsync();
            }
            else
            {
                await NavigationService.NavigateAsync(nameof(NotifyOtherPage));
            }
        });
    }
}
