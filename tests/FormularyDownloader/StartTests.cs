using System;
using System.IO;
using System.Reflection;
using System.Threading;
using TALVEREL.Networking.Services.FormularyDownloader;
using Xunit;

namespace FormularyDownloaderTests
{
    [Collection("FormularyDownloader")]
    public class StartTests
    {
        [Fact]
        public void StartReadsPPartPathAndWritesRxHubIntoItsTaskConfig()
        {
            string exeDir = Path.GetDirectoryName(typeof(FormularyDownloaderService).Assembly.Location);
            string ppart = Path.Combine(Path.GetTempPath(), "ppart" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ppart);
            string net = Path.Combine(ppart, "networkingConfig.ini");
            // A port nobody listens on, so the clearing-house lookup falls back.
            int port = DownloadSetup.FreeLoopbackPort();
            File.WriteAllText(net, File.ReadAllText(Path.Combine(exeDir, "networkingConfig.ini")).Replace("PPNetworking=8090", "PPNetworking=" + port));
            string xml = Path.Combine(ppart, "ePrescriptionTaskConfig.xml");
            File.WriteAllText(xml, "<Tasks><Task><Name>FormularyUpdate</Name><Parameters><LastUpdateDate>12/01/2026</LastUpdateDate></Parameters></Task></Tasks>");

            string mrpath = Path.Combine(exeDir, "mrpath.fl");
            File.WriteAllText(mrpath, ppart + Environment.NewLine);
            FormularyDownloaderService service;
            try
            {
                service = new FormularyDownloaderService();
            }
            finally
            {
                File.Delete(mrpath);
            }
            Assert.Equal(ppart + "\\", FormularyDownloaderService.PPartPath);

            // S3 details left from an earlier start would skip the clearing-house lookup.
            foreach (string name in new[] { "formularyFileName", "S3BucketName", "S3PublicKey", "S3PrivateKey" })
                typeof(FormularyDownloaderService).Assembly.GetType("TALVEREL.Networking.Services.FormularyDownloader.FormularyDownloader")
                    .GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "");
            typeof(Logger).GetField("lastError", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "");
            DownloadSetup.Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                for (int i = 0; i < 100 && Logger.LastError == ""; i++)
                    Thread.Sleep(200);
            }
            finally
            {
                DownloadSetup.Call(service, "OnStop");
            }
            string saved = File.ReadAllText(xml);
            Assert.Contains("<RxHub>", saved);
            Assert.Contains("<FilesCopied>", saved);
            Assert.Contains("12/01/2026", saved);
            Assert.StartsWith("Error connecting to Clearing House", Logger.LastError);
            Directory.Delete(ppart, true);
        }
    }
}
