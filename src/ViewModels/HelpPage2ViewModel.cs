/*
 * Sets only the page title from localized resources; the page has no commands.
 */
using Covid19Radar.Resources;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class HelpPage2ViewModel : ViewModelBase
    {
        public HelpPage2ViewModel(INavigationService navigationService) : base(navigationService)
        {
            Title = AppResources.HelpPage2Title;
        }
    }
}
