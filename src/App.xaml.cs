/*
 * Boots the app with Prism. RegisterTypes fills the container with the pages and the shared
 * services. OnInitialized then asks StartPath for a start route and navigates there; if that
 * fails, it navigates to ExceptionPage with the failure message. StartPath only reads the clock,
 * the AppSettings dates and the stored consent flags, so OnAppLinkRequestReceived calls it again
 * to allow deep links only when the user would land on the home route. Every route here starts
 * with "/", so each navigation replaces the whole stack.
 */
using System;
using Covid19Radar.Services;
using Covid19Radar.Views;
using Covid19Radar.Views.EndOfService;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;

namespace Covid19Radar
{
    public partial class App : PrismApplication
    {
        /// <summary>
        /// An absolute route that builds MenuPage, puts a NavigationPage inside it and HomePage on
        /// top. StartPath returns it or extends it, and the link handler compares against it.
        /// </summary>
        private const string HomePath = "/MenuPage/NavigationPage/HomePage";

        public App(IPlatformInitializer initializer) : base(initializer)
        {
        }

        protected override async void OnInitialized()
        {
            // Loads App.xaml before any navigation, so its resources are ready for the pages built
            // below.
            InitializeComponent();
            Container.Resolve<ILoggerService>().Info("App started");
            var result = await NavigationService.NavigateAsync(StartPath());
            if (!result.Success)
            {
                // ExceptionPageViewModel reads this same "message" key in OnNavigatedTo.
                var parameters = new NavigationParameters { { "message", result.Exception.Message } };
                await NavigationService.NavigateAsync("/" + nameof(ExceptionPage), parameters);
            }
        }

        private string StartPath()
        {
            var settings = AppSettings.Instance;
            // The checks run in priority order: end of service beats missing consent, which beats
            // the notice. For example, with the notice date passed but the terms not agreed, the
            // tutorial is shown, not the notice.
            if (DateTime.Now >= settings.EndOfServiceDate)
            {
                return "/" + nameof(EndOfServicePage);
            }
            var userData = Container.Resolve<IUserDataRepository>();
            if (!userData.IsTermsOfServiceAgreed || !userData.IsPrivacyPolicyAgreed)
            {
                // Either missing agreement sends the user to the tutorial, which is wrapped in a
                // navigation page.
                return "/NavigationPage/" + nameof(TutorialPage2);
            }
            // Once the notice date has passed, EndOfServiceNoticePage is pushed above HomePage, so
            // going back from it lands on the home page.
            return DateTime.Now >= settings.EndOfServiceNoticeDate
                ? HomePath + "/" + nameof(EndOfServiceNoticePage)
                : HomePath;
        }

        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            // Parses the query by hand: "?a=1&b=2" becomes "a=1" and "b=2", and each of those is
            // split on '='.
            foreach (var pair in uri.Query.TrimStart('?').Split('&'))
            {
                var keyValue = pair.Split('=');
                // Pairs without exactly one '=' are skipped. A link is acted on only when
                // StartPath would begin at the home route, so an ended service or missing consent
                // is never bypassed.
                if (keyValue.Length == 2 && keyValue[0] == NotifyOtherPage.ProcessingNumberKey && StartPath().StartsWith(HomePath))
                {
                    // Each matching pair navigates in turn, passing the value through
                    // NotifyOtherPage.BuildNavigationParams.
                    await NavigationService.NavigateAsync(HomePath + "/" + nameof(NotifyOtherPage), NotifyOtherPage.BuildNavigationParams(keyValue[1]));
                }
            }
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // A page must be registered here before its name can appear in a route string such as
            // those built in StartPath.
            containerRegistry.RegisterForNavigation<NavigationPage>();
            containerRegistry.RegisterForNavigation<ChatbotPage>();
            containerRegistry.RegisterForNavigation<ExceptionPage>();
            containerRegistry.RegisterForNavigation<HelpPage2>();
            containerRegistry.RegisterForNavigation<HelpPage4>();
            containerRegistry.RegisterForNavigation<HowToEnableExposureNotificationsPage>();
            containerRegistry.RegisterForNavigation<InqueryPage>();
            containerRegistry.RegisterForNavigation<ManageUserDataPage>();
            containerRegistry.RegisterForNavigation<MenuPage>();
            containerRegistry.RegisterForNavigation<NotifyOtherPage>();
            containerRegistry.RegisterForNavigation<PrivacyPolicyPage>();
            containerRegistry.RegisterForNavigation<SettingsPage>();
            containerRegistry.RegisterForNavigation<TermsofservicePage>();
            containerRegistry.RegisterForNavigation<TroubleshootingPage>();
            containerRegistry.RegisterForNavigation<TutorialPage2>();
            containerRegistry.RegisterForNavigation<TutorialPage4>();
            containerRegistry.RegisterForNavigation<TutorialPage6>();
            containerRegistry.RegisterForNavigation<WebAccessibilityPolicyPage>();
            containerRegistry.RegisterForNavigation<EndOfServiceNoticePage>();
            containerRegistry.RegisterForNavigation<EndOfServicePage>();
            containerRegistry.RegisterForNavigation<SurveyPage>();
            containerRegistry.RegisterForNavigation<TerminationOfUseCompletePage>();
            containerRegistry.RegisterForNavigation<TerminationOfUsePage>();
            containerRegistry.RegisterForNavigation<TutorialPage3>();
            containerRegistry.RegisterForNavigation<HomePage>();
            containerRegistry.RegisterForNavigation<HelpMenuPage>();
            containerRegistry.RegisterForNavigation<LicenseAgreementPage>();
            containerRegistry.RegisterForNavigation<PrivacyPolicyPage2>();
            containerRegistry.RegisterForNavigation<SubmitConsentPage>();
            containerRegistry.RegisterForNavigation<HowToReceiveProcessingNumberPage>();

            // One repository, one logger and one HTTP service live for the whole app and are
            // shared by every view model that asks for them.
            containerRegistry.RegisterSingleton<IUserDataRepository, UserDataRepository>();
            containerRegistry.RegisterSingleton<ILoggerService, LoggerService>();
            containerRegistry.RegisterSingleton<IHttpDataService, HttpDataService>();
            // Keeps an IEssentialsService registered earlier, for example by the platform
            // initializer given to the constructor, and adds the default only when none exists.
            if (!containerRegistry.IsRegistered<IEssentialsService>())
            {
                containerRegistry.RegisterSingleton<IEssentialsService, EssentialsService>();
            }
        }
    }
}
