/*
 * Drives the side menu and the home page's buttons on a phone that has no server fixture. For each
 * action the tests check which page title it reaches, or what the phone writes to its output for
 * actions the app hands to the device: sharing, opening settings and opening the browser. Pages
 * are found by their visible texts, taken from AppResources, so these tests follow any change to
 * those resources.
 */
using Covid19Radar.Resources;
using Xunit;

namespace Covid19Radar.Tests
{
    public class MenuTests
    {
        [Fact]
        public void MenuListsItsItemsAndEachOpensItsPage()
        {
            using var phone = new TestPhone();
            phone.Home();
            // Keys are the menu items to tap and values are the titles the opened pages should
            // show. Only the inquiry item's menu text differs from its page's title.
            var pages = new Dictionary<string, string>
            {
                [AppResources.SettingsPageTitle] = AppResources.SettingsPageTitle,
                [AppResources.HelpMenuPageTitle] = AppResources.HelpMenuPageTitle,
                [AppResources.InqueryPageTitle_Menu] = AppResources.InqueryPageTitle,
                ["チャットボット"] = "チャットボット",
                [AppResources.TitileUserStatusSettings] = AppResources.TitileUserStatusSettings,
                [AppResources.HomePageTitle] = AppResources.HomePageTitle,
            };
            foreach (var (item, title) in pages)
            {
                // The menu is opened again on each round, so each item is reached from the page
                // the previous item opened.
                phone.Do("menu").Tap(item);
                Assert.Equal(title, phone.Title);
            }
        }

        [Fact]
        public void HomeShowsStoppedUntilTheHowToPageTurnsExposureNotificationsOn()
        {
            using var phone = new TestPhone();
            // With enable set to false, the tutorial takes its later-setup link, so exposure
            // notifications stay off and the home page starts in the stopped state.
            phone.ThroughTutorial(enable: false).Tap(AppResources.TutorialPage6ButtonText1);
            Assert.Contains(AppResources.HomePageENStatusStoppedTitle, phone.Screen);
            // The how-to page's button turns notifications on and returns to the home page. The
            // last assertion checks that the home page then stops offering the how-to link.
            phone.Tap(AppResources.HowToEnableExposureNotificationsPageTitle).Tap(AppResources.ExposureNotificationSettingButtonTitle);
            Assert.Equal(AppResources.HomePageTitle, phone.Title);
            Assert.Contains(AppResources.HomePageENStatusActiveTitle, phone.Screen);
            Assert.DoesNotContain(AppResources.HowToEnableExposureNotificationsPageTitle, phone.Screen);
        }

        [Fact]
        public void HomeOpensTroubleshooting()
        {
            using var phone = new TestPhone();
            Assert.Equal(AppResources.TroubleshootingPageTitle, phone.Home().Tap(AppResources.HomePageTroubleshootingButtonText).Title);
        }

        [Fact]
        public void ShareAppAsksThePhoneToShare()
        {
            using var phone = new TestPhone();
            phone.Home().Tap(AppResources.NotContactPageButtonText);
            // The output line is expected in the form "[share] title: text", and the app name
            // appears both as the title and at the start of the text.
            Assert.Contains($"[share] {AppResources.AppName}: {AppResources.AppName} https://store.example/app", phone.Output.ToString());
        }

        [Fact]
        public void HelpMenuOpensBothHelpPagesAndHelpPage4OpensTheSettings()
        {
            using var phone = new TestPhone();
            phone.Home().Do("menu").Tap(AppResources.HelpMenuPageTitle).Tap(AppResources.HelpMenuPageLabel2);
            Assert.Equal(AppResources.HelpPage2Title, phone.Title);
            // "back" returns to the help menu so that its second label can be tapped.
            phone.Do("back").Tap(AppResources.HelpMenuPageLabel4);
            Assert.Equal(AppResources.HelpPage4Title, phone.Title);
            phone.Tap(AppResources.HelpPage4ButtonText);
            // Only the "[settings]" marker is checked, not anything written after it.
            Assert.Contains("[settings]", phone.Output.ToString());
        }

        [Fact]
        public void SettingsOpensTheSourceCodeAndItsFourLinks()
        {
            using var phone = new TestPhone();
            phone.Home().Do("menu").Tap(AppResources.SettingsPageTitle).Tap(AppResources.SettingsPageSourceCodeButton);
            Assert.Contains($"[browser] {AppResources.SettingsPageGitHubUrl}", phone.Output.ToString());
            // The license entry is checked by a text its page shows. The other three entries are
            // checked by the address resource their pages show.
            var links = new Dictionary<string, string>
            {
                [AppResources.SettingsPageLicenseButton] = "Xamarin.Forms - MIT License",
                [AppResources.TermsofservicePageTitle] = AppResources.UrlTermOfUse,
                [AppResources.PrivacyPolicyPageTitle] = AppResources.UrlPrivacyPolicy,
                [AppResources.WebAccessibilityPolicyPageTitle] = AppResources.UrlWebAccessibilityPolicy,
            };
            foreach (var (link, content) in links)
            {
                Assert.Contains(content, phone.Tap(link).Screen);
                // Find reads only the current screen, so each link page is left with "back" before
                // the next settings entry can be found.
                phone.Do("back");
            }
        }

        [Fact]
        public void ChatbotShowsItsWebAddress()
        {
            using var phone = new TestPhone();
            Assert.Contains("https://chatbot.example/index.html", phone.Home().Do("menu").Tap("チャットボット").Screen);
        }

        [Fact]
        public void ManageUserDataButtonsSetTheDaysOfUse()
        {
            using var phone = new TestPhone();
            phone.Home().Do("menu").Tap(AppResources.TitileUserStatusSettings);
            // Each pair holds a button label and the DayOfUse value the screen should show after
            // that button is tapped. "Reset" is expected to bring the value back to 0.
            foreach (var (button, days) in new[] { ("1 day", 1), ("14 days", 14), ("15 days", 15), ("Reset", 0) })
            {
                Assert.Contains($"DayOfUse: {days}", phone.Tap(button).Screen);
            }
        }
    }
}
