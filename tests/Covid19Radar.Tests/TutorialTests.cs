/*
 * Follows the tutorial a new user sees and checks what survives a restart on the same data folder.
 * Finishing the tutorial makes the next launch open on the home page. Leaving it part-way makes
 * the next launch start again at tutorial page 2. The theory checks the exposure notification
 * state that page 4 stores and the status the home page then shows.
 */
using Covid19Radar.Resources;
using Covid19Radar.Views;
using Xunit;

namespace Covid19Radar.Tests
{
    public class TutorialTests
    {
        [Fact]
        public void NewUserAgreesAndTheNextStartGoesHome()
        {
            using var phone = new TestPhone();
            phone.Tap(AppResources.TutorialPage2Description5);
            Assert.Equal(AppResources.TutorialPage3Title, phone.Title);
            phone.Tap(AppResources.TutorialPage3ButtonText);
            Assert.Equal(AppResources.PrivacyPolicyPageTitle, phone.Title);
            phone.Tap(AppResources.ButtonAgree).Tap(AppResources.TutorialPage4Button1).Tap(AppResources.TutorialPage6ButtonText1);
            Assert.Equal(AppResources.HomePageTitle, phone.Title);

            var next = phone.Restart();
            Assert.Equal(AppResources.HomePageTitle, next.Title);
            // After the user has agreed, a newly made repository must see a start date.
            Assert.NotNull(new Services.UserDataRepository().StartDateTime);
        }

        [Fact]
        public void ALeftTutorialStartsAgainWhereTheTermsAreAsked()
        {
            using var phone = new TestPhone();
            phone.Tap(AppResources.TutorialPage2Description5).Tap(AppResources.TutorialPage3ButtonText);
            // Here the user stops on the privacy policy page without agreeing, so the restart goes
            // back to the tutorial's start.
            Assert.Equal(AppResources.TutorialPage2Title, phone.Restart().Title);
        }

        [Theory]
        [InlineData(true, "Exposure notifications are active")]
        [InlineData(false, "Exposure notifications are stopped")]
        public void TutorialPage4EnablesOrLeavesExposureNotificationsOff(bool enable, string homeStatus)
        {
            using var phone = new TestPhone();
            phone.ThroughTutorial(enable);
            Assert.IsType<TutorialPage6>(Prism.Navigation.PageNavigationService.TopPage(phone.Phone.App.MainPage));
            // Reads the file the phone keeps in its data folder, so the state chosen on tutorial
            // page 4 is checked as stored and not only as shown.
            var device = new ConsoleHost.ExposureNotificationApiService(Path.Combine(phone.DataDirectory, "exposure-notification.txt"));
            Assert.Equal(enable, device.IsEnabledAsync().Result);
            // The home page's status text must match the stored state.
            Assert.Contains(homeStatus, phone.Tap(AppResources.TutorialPage6ButtonText1).Screen);
        }
    }
}
