/*
 * Checks the inquiry page that is opened from the menu. Its mail button writes a composed mail to
 * the phone's output. Its send-log button uploads the event log to the shared test server, but
 * only after the user confirms, and then offers to mail the id the server returned. Each test gets
 * its phone from Inquiry, which points the app at a given server address and then walks through
 * the tutorial and the menu to the page.
 */
using Covid19Radar.Resources;
using Xunit;

namespace Covid19Radar.Tests
{
    public class InquiryTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;

        public InquiryTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// The address is set through the constructor's configure callback because that callback
        /// runs before the Phone is built. Setting ApiUrlBase afterwards would leave the phone on
        /// TestPhone's default address.
        /// </summary>
        private TestPhone Inquiry(string url)
        {
            var phone = new TestPhone(settings => settings.ApiUrlBase = url);
            phone.Home().Do("menu").Tap(AppResources.InqueryPageTitle_Menu);
            return phone;
        }

        [Fact]
        public void EmailButtonComposesTheInquiryWithTheDevice()
        {
            using var phone = Inquiry(_server.Url).Tap(AppResources.InqueryPageButton2);
            var mail = phone.Output.ToString();
            Assert.Contains($"subject: {AppResources.InquiryMailSubject}", mail);
            Assert.Contains($"{AppResources.InquiryMailOSTitle}: ConsoleHost", mail);
            Assert.Contains($"{AppResources.InquiryMailModelTitle}: {Environment.MachineName}", mail);
            Assert.Contains("to: support@app.example", mail);
        }

        [Fact]
        public void SendLogUploadsTheEventLogAndOffersToMailItsId()
        {
            // Cancelling the confirmation must leave the store empty, which shows that the upload
            // waits for "ok".
            using var phone = Inquiry(_server.Url).Tap(AppResources.InqueryPageButton3).Do("cancel");
            Assert.Empty(_server.Store.Logs);
            phone.Tap(AppResources.InqueryPageButton3).Do("ok");
            // Assert.Single fails if the cancelled tap had uploaded anything, so exactly one log
            // has to be in the store here.
            var (logId, log) = Assert.Single(_server.Store.Logs);
            Assert.Contains("App started", log);
            Assert.Contains(logId, phone.Screen);
            // The "ok" accepts the offer to mail the id, and the composed mail then appears in the
            // output.
            phone.Do("ok");
            Assert.Contains($"subject: {AppResources.SendIdMailSubject}", phone.Output.ToString());
            Assert.Contains(logId, phone.Output.ToString());
        }

        [Fact]
        public void SendLogWithoutServerShowsTheError()
        {
            using var phone = Inquiry(TestPhone.NoServer).Tap(AppResources.InqueryPageButton3).Do("ok");
            Assert.Contains(AppResources.FailedMessageToSendOperatingInformation, phone.Screen);
        }
    }
}
