/*
 * Checks the page a new user starts on and that every page resolves through Prism navigation.
 * Navigation is called directly rather than through taps. A PageNavigationService made with null
 * acts on the app the phone already built, which is why the phone's screen shows the result
 * afterwards.
 */
using Covid19Radar.Resources;
using Prism.Navigation;
using Xunit;

namespace Covid19Radar.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewUserStartsOnTutorialPage2WithItsTexts()
        {
            using var phone = new TestPhone();
            Assert.Equal(AppResources.TutorialPage2Title, phone.Title);
            Assert.Contains(AppResources.TutorialPage2Description2, phone.Screen);
            // The description is expected on the screen wrapped in "[ " and " ]".
            Assert.Contains($"[ {AppResources.TutorialPage2Description5} ]", phone.Screen);
        }

        [Fact]
        public void ExceptionPageShowsTheMessageParameter()
        {
            using var phone = new TestPhone();
            var parameters = new NavigationParameters { { "message", "start failed" } };
            // The absolute path replaces the whole page stack, and the "message" parameter must
            // reach the page, which shows its text.
            var result = new PageNavigationService(null).NavigateAsync("/ExceptionPage", parameters).GetAwaiter().GetResult();
            Assert.True(result.Success);
            Assert.Contains("start failed", phone.Screen);
        }

        [Fact]
        public void EveryPageOfTheFirstCommitCanBeCreatedByNavigation()
        {
            using var phone = new TestPhone();
            var pages = new[]
            {
                "ChatbotPage", "ExceptionPage", "HelpPage2", "HelpPage4", "HowToEnableExposureNotificationsPage", "InqueryPage",
                "ManageUserDataPage", "NotifyOtherPage", "PrivacyPolicyPage", "SettingsPage", "TermsofservicePage",
                "TroubleshootingPage", "TutorialPage2", "TutorialPage4", "TutorialPage6", "WebAccessibilityPolicyPage",
                "EndOfServiceNoticePage", "EndOfServicePage", "SurveyPage", "TerminationOfUseCompletePage",
            };
            foreach (var page in pages)
            {
                // Each page is pushed under a NavigationPage, so TopPage has to unwrap it. The
                // type name found must equal the path segment.
                var result = new PageNavigationService(null).NavigateAsync("/NavigationPage/" + page).GetAwaiter().GetResult();
                // The failure message names the page and its exception, so the loop shows which
                // page could not be created.
                Assert.True(result.Success, $"{page}: {result.Exception}");
                Assert.Equal(page, PageNavigationService.TopPage(phone.Phone.App.MainPage).GetType().Name);
                // Each page is also rendered, so the test requires that its screen can be drawn
                // and not only created.
                phone.Phone.Screen();
            }
            // The test ends on MenuPage so that "menu" has a menu to open.
            Assert.True(new PageNavigationService(null).NavigateAsync("/MenuPage/NavigationPage/HomePage").GetAwaiter().GetResult().Success);
            Assert.Contains(AppResources.MenuPageTitle, phone.Do("menu").Screen);
        }
    }
}
