/*
 * Backs a help page whose single command opens this app's page in the phone settings through
 * IEssentialsService, after setting a localized title.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class HelpPage4ViewModel : ViewModelBase
    {
        private readonly IEssentialsService _essentialsService;

        public HelpPage4ViewModel(INavigationService navigationService, IEssentialsService essentialsService) : base(navigationService)
        {
            _essentialsService = essentialsService;
            Title = AppResources.HelpPage4Title;
        }

        /// <summary>
        /// Synchronous: the command returns as soon as the settings screen is requested.
        /// </summary>
        public DelegateCommand OnClickSetting => new DelegateCommand(() => _essentialsService.OpenSettings());
    }
}
