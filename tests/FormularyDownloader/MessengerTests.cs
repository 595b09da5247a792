using System;
using System.IO;
using TALVEREL.Networking.Services.FormularyDownloader;
using Xunit;

namespace FormularyDownloaderTests
{
    [Collection("FormularyDownloader")]
    public class MessengerTests
    {
        [Fact]
        public void SendMessageDeliversToTheAdminOperatorsInbox()
        {
            string inbox = Path.GetTempFileName();
            File.Delete(inbox);
            Environment.SetEnvironmentVariable("PP_INBOX_FILE", inbox);
            Environment.SetEnvironmentVariable("PP_ADMIN_OPERATOR_ID", "IISADMIN");
            Environment.SetEnvironmentVariable("PP_ADMIN_OPID", "17");

            Assert.True(Messenger.SendMessage("Error downloading RxHub formulary files." + Environment.NewLine + "Error: disk full"));

            string text = File.ReadAllText(inbox);
            Assert.Contains("To: IISADMIN", text);
            Assert.Contains("From: 17", text);
            Assert.Contains("Folder: INBOX", text);
            Assert.Contains("Subject: RxHub Formulary Download Error", text);
            Assert.Contains("Error: disk full", text);
            File.Delete(inbox);
        }

        [Fact]
        public void SendMessageSendsNothingWhenTheOperatorLookupFails()
        {
            string inbox = Path.GetTempFileName();
            File.Delete(inbox);
            Environment.SetEnvironmentVariable("PP_INBOX_FILE", inbox);
            Environment.SetEnvironmentVariable("PP_ADMIN_OPERATOR_ID", null);

            Assert.False(Messenger.SendMessage("Error: disk full"));
            Assert.False(File.Exists(inbox));
        }
    }
}
