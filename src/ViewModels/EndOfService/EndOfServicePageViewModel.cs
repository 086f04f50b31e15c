/*
 * Backs the page that StartPath returns on its own once EndOfServiceDate has passed. Its absolute
 * route leaves no back stack, so this page is all the user can reach, apart from the browser links
 * its commands open.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels.EndOfService
{
    /// <summary>The ended service's page: the same details link as the completed termination, and the about-the-app link.</summary>
    public class EndOfServicePageViewModel : TerminationOfUseCompletePageViewModel
    {
        public EndOfServicePageViewModel(INavigationService navigationService, IEssentialsService essentialsService)
            : base(navigationService, essentialsService)
        {
        }

        /// <summary>
        /// Changes only the label text; the inherited CheckDetailsCommand still opens
        /// EndOfServiceDetailsUrl.
        /// </summary>
        public override string CheckDetailsLinkReadText => $"{AppResources.EndOfServicePageTextLink} {AppResources.Button}";

        public string AboutAppLinkReadText => $"{AppResources.EndOfServicePageAboutAppTextLink} {AppResources.Button}";

        /// <summary>
        /// Uses the protected EssentialsService field that the base constructor sets.
        /// </summary>
        public DelegateCommand AboutAppCommand => new DelegateCommand(async ()
            => await EssentialsService.OpenBrowserAsync(AppSettings.Instance.AboutAppUrl));
    }
}
