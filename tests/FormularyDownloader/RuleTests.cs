using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using TALVEREL.Networking.Services.FormularyDownloader;
using Xunit;

namespace FormularyDownloaderTests
{
    // The rules the download jobs rest on: FilesCopied states, the 14-day rule, the schedule's
    // StartDay/StartTime, zip entries kept inside tempfrml, and the destinations talverel.ini names.
    [Collection("FormularyDownloader")]
    public class RuleTests : IDisposable
    {
        readonly DownloadSetup setup = new DownloadSetup();

        public void Dispose()
        {
            setup.Dispose();
        }

        [Fact]
        public void FilesCopiedNamesTheStepThatFailed()
        {
            var states = new Dictionary<string, string> { { " unzip ", "LastUnzipFailed" }, { "Move", "LastMoveFailed" }, { "FALSE", "LastDownloadFailed" }, { "error", "FilesCopiedError" }, { "", null }, { "True", null } };
            foreach (var state in states)
            {
                setup.WriteTaskXml("", state.Key);
                foreach (string check in new[] { "LastUnzipFailed", "LastMoveFailed", "LastDownloadFailed", "FilesCopiedError" })
                    Assert.True(check == state.Value == (bool)DownloadSetup.Call(null, check), check + " on \"" + state.Key + "\"");
            }
        }

        [Fact]
        public void DownloadIsDueOnlyAfterFourteenDaysAndNotAfterAnError()
        {
            string otherDay = ((DayOfWeek)(((int)DateTime.Today.DayOfWeek + 3) % 7)).ToString();
            setup.WriteIni("ppart.ini", "[Rx]\nRxHubDownloadFormularies=on\n");
            setup.WriteTaskXml(DateTime.Today.AddDays(-14).ToString("MM/dd/yyyy"), "True", otherDay);
            object downloader = setup.NewDownloader();
            Assert.False((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));

            setup.WriteTaskXml(DateTime.Today.AddDays(-15).ToString("MM/dd/yyyy"), "True", otherDay);
            Assert.True((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));

            setup.WriteTaskXml("", "True", otherDay);
            Assert.True((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));

            setup.WriteTaskXml(DateTime.Today.AddDays(-15).ToString("MM/dd/yyyy"), "Error", otherDay);
            Assert.False((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));
        }

        [Fact]
        public void LastUpdateDateStaysMonthFirstOnADayFirstCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                setup.WriteTaskXml("", "True");
                Config.SetLastDownloadDate(new DateTime(2026, 11, 30));
                Assert.Equal("11/30/2026", setup.TaskSetting("Parameters/LastUpdateDate"));
                Assert.Equal(new DateTime(2026, 11, 30), Config.GetLastDownloadDate());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ScheduleReadsStartDaysAndStartTime()
        {
            setup.WriteTaskXml("", "", " monday,Friday", "7:30");
            Assert.Equal(new List<DayOfWeek> { DayOfWeek.Monday, DayOfWeek.Friday }, Config.GetFormularyDownloadDays("SATURDAY"));
            Assert.Equal(DateTime.Today.AddHours(7).AddMinutes(30), Config.GetDownloadTime());

            setup.WriteTaskXml("", "", "Monday,Funday", "730");
            Assert.Empty(Config.GetFormularyDownloadDays("SATURDAY"));
            Assert.Equal(DateTime.MinValue, Config.GetDownloadTime());

            setup.WriteTaskXml("", "", "", "");
            Assert.Equal(new List<DayOfWeek> { DayOfWeek.Saturday }, Config.GetFormularyDownloadDays("SATURDAY"));
        }

        [Fact]
        public void TickDownloadsOnAStartDayAtItsStartTime()
        {
            setup.WriteIni("ppart.ini", "[Rx]\nRxHubDownloadFormularies=ON\n");
            setup.WriteTaskXml(DateTime.Today.ToString("MM/dd/yyyy"), "True", DateTime.Today.DayOfWeek.ToString(), DateTime.Now.ToString("H:mm"));
            object downloader = setup.NewDownloader();
            Assert.True((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));

            setup.WriteTaskXml(DateTime.Today.ToString("MM/dd/yyyy"), "True", DateTime.Today.DayOfWeek.ToString(), DateTime.Now.AddMinutes(-2).ToString("H:mm"));
            Assert.False((bool)DownloadSetup.Call(downloader, "ShouldPerformFormularyDownload"));
        }

        [Fact]
        public void UnzipRefusesAnEntryOutsideTempfrml()
        {
            setup.WriteTaskXml("", "Unzip");
            object downloader = setup.NewDownloader();
            File.WriteAllBytes(Path.Combine(setup.TempPath, "formularytables.zip"), DownloadSetup.Zip("MRFRML99.dat", "../outside.dat"));

            Assert.False((bool)DownloadSetup.Call(downloader, "UnzipFiles"));

            Assert.False(File.Exists(Path.Combine(setup.Dir, "outside.dat")));
            Assert.Equal("Unzip", setup.TaskSetting("RxHub/FilesCopied"));
        }

        [Fact]
        public void DestinationIsTheSectionsPrimDbCnxStrElseThePPartPath()
        {
            setup.WriteIni("talverel.ini", "[MRFRML99]\nPrimDbCnxStr=D:\\data\n[MRRALT99]\nPrimDbCnxStr=\n");
            Assert.Equal("D:\\data\\", Config.GetDestinationPath("MRFRML99", setup.PPartPath));
            Assert.Equal(setup.PPartPath, Config.GetDestinationPath("MRRALT99", setup.PPartPath));
            Assert.Equal(setup.PPartPath, Config.GetDestinationPath("MRRCOV99", setup.PPartPath));
            Assert.False(Config.DBPathExists("MRRALT99"));
        }
    }
}
