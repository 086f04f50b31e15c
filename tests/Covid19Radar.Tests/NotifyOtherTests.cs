/*
 * Exercises registering a positive result. The Register helper walks from the home page through
 * the consent page to the notify page, chooses the symptom answer with a date two days back, types
 * a processing number and presses send, and leaves the first dialog open. All tests in the class
 * share one ServerFixture. Numbers it issues and submissions recorded in its Store therefore
 * outlive each test, so every test issues its own number and compares counts rather than totals.
 */
using Covid19Radar.Resources;
using Xunit;

namespace Covid19Radar.Tests
{
    public class NotifyOtherTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;

        public NotifyOtherTests(ServerFixture server)
        {
            _server = server;
        }

        private TestPhone Register(string number, string url = null)
        {
            // A null url means the fixture's own server is used. NoServer is passed when the
            // request should fail.
            var phone = new TestPhone(settings => settings.ApiUrlBase = url ?? _server.Url);
            phone.Home().Tap(AppResources.ButtonNotifyOtherPage).Tap(AppResources.SubmitConsentPageButton);
            Assert.Equal(AppResources.NotifyOtherPageTitle, phone.Title);
            // Find gives the number of the screen item labelled "date:", and the "date" command
            // sets that item. Two days before today is used so that the submission's DiagnosisDate
            // can be compared with DateTime.Today.AddDays(-2).
            phone.Tap(AppResources.NotifyOtherPageRadioButtonYes).Do($"date {phone.Find("date:")} {DateTime.Today.AddDays(-2):yyyy-MM-dd}");
            return phone.Type(AppResources.NotifyOtherPageLabel2, number).Tap(AppResources.NotifyOtherPageButton);
        }

        [Fact]
        public void AnIssuedNumberIsAcceptedWithTheKeysAndLeadsHome()
        {
            var number = _server.IssueNumber();
            using var phone = Register(number);
            Assert.Contains(AppResources.NotifyOtherPageDialog1Message, phone.Screen);
            phone.Do("ok");
            Assert.Contains(AppResources.NotifyOtherPageDialogReturnHome, phone.Screen);
            Assert.Equal(AppResources.HomePageTitle, phone.Do("ok").Title);
            // ProcessingNumbers maps each number to the JSON of its submission. Exactly one key is
            // expected, together with the symptom flag and the date set in Register.
            var submission = _server.Store.ProcessingNumbers[number].Value;
            Assert.Equal(1, submission.GetProperty("Keys").GetArrayLength());
            Assert.True(submission.GetProperty("HasSymptom").GetBoolean());
            Assert.Equal(DateTime.Today.AddDays(-2), submission.GetProperty("DiagnosisDate").GetDateTime());
        }

        [Fact]
        public void AUsedNumberIsRefused()
        {
            var number = _server.IssueNumber();
            // The first registration is confirmed twice, once for the send dialog and once for the
            // return-home dialog, and its phone is disposed. The second registration with the same
            // number then meets the server's refusal.
            Register(number).Do("ok").Do("ok").Dispose();
            using var phone = Register(number).Do("ok");
            Assert.Contains(AppResources.NotifyOtherPageDialog3Message, phone.Screen);
            Assert.Equal(AppResources.NotifyOtherPageTitle, phone.Do("ok").Title);
        }

        [Fact]
        public void ANumberOfOtherThanEightDigitsIsNotSent()
        {
            // Only numbers with a recorded submission are counted, because issued but unused
            // numbers hold null. Counting before and after shows that "12345" added none, even
            // though other tests share the store.
            var before = _server.Store.ProcessingNumbers.Count(n => n.Value != null);
            using var phone = Register("12345");
            Assert.Contains(AppResources.NotifyOtherPageDialog5Message, phone.Screen);
            Assert.DoesNotContain(AppResources.NotifyOtherPageDialog1Message, phone.Screen);
            Assert.Equal(before, _server.Store.ProcessingNumbers.Count(n => n.Value != null));
        }

        [Fact]
        public void NoServerShowsTheNoConnectionDialog()
        {
            // Eight digits pass the local length check, so the request is attempted and fails
            // against NoServer.
            using var phone = Register("12345678", TestPhone.NoServer).Do("ok");
            Assert.Contains(AppResources.NotifyOther_Dialog_NoConnection, phone.Screen);
        }

        [Fact]
        public void ExposureNotificationsOffShowTheirDialog()
        {
            using var phone = new TestPhone(settings => settings.ApiUrlBase = _server.Url);
            phone.ThroughTutorial(enable: false).Tap(AppResources.TutorialPage6ButtonText1).Tap(AppResources.ButtonNotifyOtherPage).Tap(AppResources.SubmitConsentPageButton);
            // This goes through the No answer with a freshly issued number, so the dialog that
            // appears can come only from exposure notifications being off.
            phone.Tap(AppResources.NotifyOtherPageRadioButtonNo).Type(AppResources.NotifyOtherPageLabel2, _server.IssueNumber()).Tap(AppResources.NotifyOtherPageButton).Do("ok");
            Assert.Contains(AppResources.NotifyOtherPageDialog6Message, phone.Screen);
        }

        [Fact]
        public void AnAppLinkOpensNotifyOtherPageWithItsNumberReadOnly()
        {
            var number = _server.IssueNumber();
            using var phone = new TestPhone(settings => settings.ApiUrlBase = _server.Url);
            // The "link" command delivers an app link carrying the number as a query parameter.
            // The page should show the number read-only and hide the label used for typing one in.
            phone.Home().Do($"link https://app.example/open?processingNumber={number}");
            Assert.Contains($"entry: {number} (read-only)", phone.Screen);
            Assert.DoesNotContain(AppResources.NotifyOtherPageLabel, phone.Screen);
            phone.Tap(AppResources.ConfirmAgreement);
            Assert.Equal(AppResources.SubmitConsentPageTitleDeepLink, phone.Title);
            phone.Tap(AppResources.SubmitConsentPageButton);
            Assert.Equal(AppResources.NotifyOtherPageTitle, phone.Title);
            // A registration that comes from a link is sent with AgreeAndRegisterButton instead of
            // NotifyOtherPageButton.
            phone.Tap(AppResources.NotifyOtherPageRadioButtonNo).Tap(AppResources.AgreeAndRegisterButton).Do("ok");
            Assert.Contains(AppResources.NotifyOtherPageDialogReturnHome, phone.Screen);
        }

        [Fact]
        public void AnAppLinkLeavesANewUserInTheTutorial()
        {
            using var phone = new TestPhone();
            // The phone has not been through the tutorial, so the link must not move it off
            // tutorial page 2.
            phone.Do($"link https://app.example/open?processingNumber={_server.IssueNumber()}");
            Assert.Equal(AppResources.TutorialPage2Title, phone.Title);
        }
    }
}
