/*
 * Guides the user to turn exposure notifications on. The button calls StartAsync on the service
 * and then goes back one page.
 */
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class HowToEnableExposureNotificationsPageViewModel : ViewModelBase
    {
        private readonly IExposureNotificationApiService _exposureNotificationApiService;

        public HowToEnableExposureNotificationsPageViewModel(INavigationService navigationService, IExposureNotificationApiService exposureNotificationApiService)
            : base(navigationService)
        {
            _exposureNotificationApiService = exposureNotificationApiService;
        }

        public DelegateCommand OnExposureNotificationSettingButton => new DelegateCommand(async () =>
        {
            await _exposureNotificationApiService.StartAsync();
            // Runs only after StartAsync completes; if StartAsync throws, this line is not reached
            // and the page stays.
            await NavigationService.GoBackAsync();
        });
    }
}
