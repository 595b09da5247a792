using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using TALVEREL.Networking.Services.FormularyDownloader;
using Xunit;

namespace FormularyDownloaderTests
{
    // One test a job of the service: the schedule decision, download, unzip, move and the resume at start.
    [Collection("FormularyDownloader")]
    public class DownloadJobTests : IDisposable
    {
        readonly DownloadSetup setup = new DownloadSetup();

        public void Dispose()
        {
            setup.Dispose();
        }

        [Fact]
        public void TickDownloadsWhenEnabledAndTwoWeeksHavePassed()
        {
            string otherDay = ((DayOfWeek)(((int)DateTime.Today.DayOfWeek + 3) % 7)).ToString();
            setup.WriteTaskXml(DateTime.Today.AddDays(-20).ToString("MM/dd/yyyy"), "True", otherDay, "12:00");
            object downloader = setup.NewDownloader();
            setup.WriteIni("ppart.ini", "[Rx]\nRxHubDownloadFormularies=ON\n");
            Assert.True((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));

            setup.WriteIni("ppart.ini", "[Rx]\nRxHubDownloadFormularies=OFF\n");
            Assert.False((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));
        }

        [Fact]
        public void DownloadFetchesTheSignedUrlIntoTempfrml()
        {
            setup.WriteTaskXml("", "");
            object downloader = setup.NewDownloader();
            byte[] zip = DownloadSetup.Zip(DownloadSetup.FileNames);
            var requested = new List<string>();
            string bucket = setup.ServeBucket(zip, 1, requested);
            // An older, longer zip is there from a last run: the download replaces it whole.
            Directory.CreateDirectory(setup.TempPath);
            File.WriteAllBytes(Path.Combine(setup.TempPath, "formularytables.zip"), new byte[zip.Length + 5000]);

            string url = (string)DownloadSetup.Call(downloader, "GetS3Url", bucket, "formularytables.zip");
            bool ok = (bool)DownloadSetup.Call(downloader, "DownloadUrlToFile", url, setup.PPartPath + "tempfrml\\", "formularytables.zip");

            Assert.True(ok);
            Assert.StartsWith("/formularytables.zip?AWSAccessKeyId=set&Expires=", requested[0]);
            Assert.Contains("&Signature=", requested[0]);
            Assert.Equal(zip, File.ReadAllBytes(Path.Combine(setup.TempPath, "formularytables.zip")));
        }

        [Fact]
        public void UnzipWritesTheEightFilesAndMarksTheMoveNext()
        {
            setup.WriteTaskXml("", "Unzip");
            object downloader = setup.NewDownloader();
            File.WriteAllBytes(Path.Combine(setup.TempPath, "formularytables.zip"), DownloadSetup.Zip(DownloadSetup.FileNames));

            Assert.True((bool)DownloadSetup.Call(downloader, "UnzipFiles"));

            foreach (string file in DownloadSetup.FileNames)
                Assert.Equal("table " + file, File.ReadAllText(Path.Combine(setup.TempPath, file)));
            Assert.Equal("Move", setup.TaskSetting("RxHub/FilesCopied"));
        }

        [Fact]
        public void MovePutsTheFilesWhereTalverelIniSaysAndRecordsIt()
        {
            setup.WriteTaskXml("01/01/2026", "Move");
            string frml = Path.Combine(setup.Dir, "frml");
            Directory.CreateDirectory(frml);
            setup.WriteIni("talverel.ini", "[MRFRML99]\nPrimDbCnxStr=" + frml + "\n");
            object downloader = setup.NewDownloader();
            foreach (string file in DownloadSetup.FileNames)
                File.WriteAllText(Path.Combine(setup.TempPath, file), "new " + file);
            File.WriteAllText(Path.Combine(frml, "MRFRML99.dat"), "old");

            Assert.True((bool)DownloadSetup.Call(downloader, "DoMoveFiles"));

            Assert.Equal("new MRFRML99.dat", File.ReadAllText(Path.Combine(frml, "MRFRML99.dat")));
            Assert.Equal("new MRFRML99.idx", File.ReadAllText(Path.Combine(frml, "MRFRML99.idx")));
            Assert.Equal("new MRRCOV99.idx", File.ReadAllText(Path.Combine(setup.Dir, "MRRCOV99.idx")));
            Assert.Empty(Directory.GetFiles(setup.TempPath));
            Assert.Equal("True", setup.TaskSetting("RxHub/FilesCopied"));
            Assert.Equal(DateTime.Today.ToString("MM/dd/yyyy"), setup.TaskSetting("Parameters/LastUpdateDate"));
            string ini = File.ReadAllText(Path.Combine(setup.Dir, "talverel.ini"));
            Assert.Equal(4, ini.Split(new[] { "PrimDbType=DB_CTREE" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("[MRRCOP99]\nPrimDbType=DB_CTREE\nPrimDbCnxStr=" + setup.PPartPath + "\n", ini);
            Assert.Contains("PrimDbCnxStr=" + frml + "\n", ini);
        }

        [Fact]
        public void AMoveThatFailsOnAHeldTableLeavesTheTablesFree()
        {
            setup.WriteTaskXml("01/01/2026", "Move");
            object downloader = setup.NewDownloader();
            foreach (string file in DownloadSetup.FileNames)
            {
                File.WriteAllText(Path.Combine(setup.TempPath, file), "new " + file);
                File.WriteAllText(Path.Combine(setup.Dir, file), "old " + file);
            }

            // Another process holds a table from the last run: this move fails, and leaves the tables free
            // for the restarted servers, which open them alone, and for the next try.
            using (File.Open(Path.Combine(setup.Dir, "MRRCOP99.dat"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                Assert.False((bool)DownloadSetup.Call(downloader, "DoMoveFiles"));
            File.Open(Path.Combine(setup.Dir, "MRFRML99.dat"), FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            Assert.True((bool)DownloadSetup.Call(downloader, "DoMoveFiles"));

            foreach (string file in DownloadSetup.FileNames)
                Assert.Equal("new " + file, File.ReadAllText(Path.Combine(setup.Dir, file)));
            Assert.Equal("True", setup.TaskSetting("RxHub/FilesCopied"));
        }

        [Fact]
        public void ASecondDownloadInTheSameRunReplacesTheUnzippedZip()
        {
            setup.WriteTaskXml("", "");
            object downloader = setup.NewDownloader();
            var requested = new List<string>();
            setup.ServeBucket(DownloadSetup.Zip(DownloadSetup.FileNames), 2, requested);

            Assert.True((bool)DownloadSetup.Call(downloader, "DoDownloadFormularyFile"));
            Assert.True((bool)DownloadSetup.Call(downloader, "DoDownloadFormularyFile"));

            Assert.Equal(2, requested.Count);
            Assert.Equal("True", setup.TaskSetting("RxHub/FilesCopied"));
            foreach (string file in DownloadSetup.FileNames)
                Assert.Equal("table " + file, File.ReadAllText(Path.Combine(setup.Dir, file)));
        }

        [Fact]
        public void StartResumesAFailedUnzipThroughTheMove()
        {
            setup.WriteTaskXml("01/01/2026", "Unzip");
            Directory.CreateDirectory(setup.TempPath);
            File.WriteAllBytes(Path.Combine(setup.TempPath, "formularytables.zip"), DownloadSetup.Zip(DownloadSetup.FileNames));
            var service = new FormularyDownloaderService();
            setup.SetPPartPath();

            DownloadSetup.Call(service, "OnStart", new object[] { new string[0] });
            DateTime until = DateTime.Now.AddSeconds(30);
            while (setup.TaskSetting("RxHub/FilesCopied") != "True" && DateTime.Now < until)
                Thread.Sleep(200);
            DownloadSetup.Call(service, "OnStop");

            Assert.Equal("True", setup.TaskSetting("RxHub/FilesCopied"));
            foreach (string file in DownloadSetup.FileNames)
                Assert.Equal("table " + file, File.ReadAllText(Path.Combine(setup.Dir, file)));
        }
    }
}
