/*
 * Offers to turn exposure notifications on. Both choices lead to TutorialPage6, but only the
 * enable command starts the service first.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class TutorialPage4ViewModel : ViewModelBase
    {
        private readonly IExposureNotificationApiService _exposureNotificationApiService;

        public TutorialPage4ViewModel(INavigationService navigationService, IExposureNotificationApiService exposureNotificationApiService)
            : base(navigationService)
        {
            _exposureNotificationApiService = exposureNotificationApiService;
        }

        public string SetupLaterLinkReadText => $"{AppResources.SetupLaerLink} {AppResources.Button}";

        public DelegateCommand OnClickEnable => new DelegateCommand(async () =>
        {
            // If StartAsync throws, the navigation is skipped and the user stays on this page.
            await _exposureNotificationApiService.StartAsync();
            await NavigationService.NavigateAsync("TutorialPage6");
        });

        /// <summary>
        /// Skipping leaves notifications off; NotifyOtherPage later refuses to register until they
        /// are on.
        /// </summary>
        public DelegateCommand OnClickDisable => new DelegateCommand(async ()
            => await NavigationService.NavigateAsync("TutorialPage6"));
    }
}
