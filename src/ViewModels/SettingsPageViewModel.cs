/*
 * Gives the settings page its title and three link texts, each a page title followed by the Button
 * resource. Its command opens any URL it is given in the browser.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class SettingsPageViewModel : ViewModelBase
    {
        private readonly IEssentialsService _essentialsService;

        public SettingsPageViewModel(INavigationService navigationService, IEssentialsService essentialsService) : base(navigationService)
        {
            _essentialsService = essentialsService;
            Title = AppResources.SettingsPageTitle;
        }

        public string TermsOfUseReadText => $"{AppResources.TermsofservicePageTitle} {AppResources.Button}";

        public string PrivacyPolicyReadText => $"{AppResources.PrivacyPolicyPageTitle} {AppResources.Button}";

        public string WebAccessibilityPolicyReadText => $"{AppResources.WebAccessibilityPolicyPageTitle} {AppResources.Button}";

        /// <summary>
        /// The URL arrives from the view as the command parameter and is passed on unchanged,
        /// without any check here.
        /// </summary>
        public DelegateCommand<string> OnClickObtainSourceCode => new DelegateCommand<string>(async url
            => await _essentialsService.OpenBrowserAsync(url));
    }
}
