/*
 * Runs as a Windows service that fetches a zipped set of formulary data files from Amazon S3,
 * unpacks them into a temporary folder, and swaps them into the c-tree data locations while the
 * dependent TALVEREL services are stopped. FormularyDownloaderService builds a FormularyDownloader
 * on a thread-pool thread. It first resumes any step the configuration marks as failed, then polls
 * every two seconds, reloading the XML configuration and starting a download when the schedule
 * calls for one. A download runs presign URL, HTTP download, unzip and move in that order,
 * recording progress through Config.SetFilesCopied so a later start can resume. Download and move
 * retry every 30 minutes for up to 24 attempts before messaging users; Logger is the shared static
 * sink whose last error text those messages quote.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Threading;
using System.Security.Cryptography;

using System.Net;

using System.ServiceProcess;
using System.Diagnostics;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using ICSharpCode.SharpZipLib.Zip;
using Affirma.ThreeSharp;
using Affirma.ThreeSharp.Query;
using Affirma.ThreeSharp.Model;

using TALVEREL.API.Exception;
using TALVEREL.Networking;
using TALVEREL.Networking.Server;
using TALVEREL.Networking.CH.Client;
using TALVEREL.Networking.Communicator.Interface;
using TALVEREL.Networking.ProcessCommunicator.Interface;

namespace TALVEREL.Networking.Services.FormularyDownloader
{
    /// <summary>
    /// Static wrapper around one EventLog shared by the service and the downloader; it also
    /// remembers the text of the most recent error so later user messages can quote it.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// Write-only; the service constructor assigns its own EventLog here after giving it a
        /// Source, and all later entries go through that instance.
        /// </summary>
        public static EventLog EventLog
        {
            set
            {
                eventLog = value;
            }
        }
        public static void LogError(string error)
        {
            // Stored before writing, so LastError reflects the error even when the event log write
            // fails.
            lastError = error;
            Log(error, EventLogEntryType.Error);
        }
        public static void LogInfo(string info)
        {
            Log(info, EventLogEntryType.Information);
        }
        public static string LastError
        {
            get
            {
                return lastError;
            }
        }
        /// <summary>
        /// Any exception from WriteEntry is swallowed so logging can never stop a download or move;
        /// such entries are lost silently.
        /// </summary>
        static void Log(string msg, EventLogEntryType type)
        {
            try
            {
                eventLog.WriteEntry(msg, type);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Until the setter runs, this default instance has no Source, so WriteEntry throws and Log
        /// drops the entry.
        /// </summary>
        private static EventLog eventLog = new EventLog();
        private static string lastError = "";
    }

    public class FormularyDownloaderService : ServiceBase
    {
        /// <summary>
        /// Used as the event log Source, so entries from both classes carry this name.
        /// </summary>
        private const string SERVICENAME = "TALVEREL Formulary Downloader Server";
        /// <summary>
        /// Pause between polling ticks; with the per-minute download time check, several ticks can
        /// land inside the scheduled minute.
        /// </summary>
        private const int SLEEP_INTERVAL_MS = 2000;

        private delegate FormularyDownloader FormularyDownloaderDelegate();
        /// <summary>
        /// Held in a field because FormularyObjectCreated must call EndInvoke on the same delegate
        /// instance that began the call.
        /// </summary>
        private FormularyDownloaderDelegate GetFormularyDownloader;

        /// <summary>
        /// Root folder of the data files, read once by the service constructor and shared with
        /// FormularyDownloader through PPartPath; after construction it always ends with a
        /// backslash.
        /// </summary>
        private static string ppartPath = "";

        private FormularyDownloader formularyDownloader;
        /// <summary>
        /// Loop flag for the polling thread; OnStart sets it and OnStop clears it, and the loop
        /// only notices after its current tick and sleep finish.
        /// </summary>
        private bool running;

        public static string PPartPath
        {
            get
            {
                return ppartPath;
            }
        }
        public FormularyDownloaderService()
        {
            InitializeComponent();
            // Points the current directory at the executable's folder, so the relative name
            // mrpath.fl and the fallback below resolve there rather than wherever the service
            // control manager started the process.
            Directory.SetCurrentDirectory(Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location).FullName);
            EventLog eventLog = this.EventLog;
            eventLog.Source = SERVICENAME;
            Logger.EventLog = eventLog;
            
            try
            {
                // The first line of mrpath.fl is the data root; for example "D:\PP" becomes
                // "D:\PP\" after the separator check.
                StreamReader sr = new StreamReader("mrpath.fl");
                ppartPath = sr.ReadLine();
                if (!ppartPath.EndsWith("\\"))
                    ppartPath += "\\";
                sr.Close();
            }
            catch (Exception e)
            {
                // Any failure, including an empty file where ReadLine returns null and EndsWith
                // throws, falls back to the executable's folder with a trailing backslash.
                ppartPath = Directory.GetCurrentDirectory() + "\\";
                Logger.LogError("Failed to read mrpath.fl.  Error:" + e.Message);
            }
        }
        #region ServiceController
        // The main entry point for the process
        static void Main()
        {
            // Standard service entry point; hands the single service instance to the service
            // control manager.
            System.ServiceProcess.ServiceBase[] ServicesToRun;
            ServicesToRun = new System.ServiceProcess.ServiceBase[] { new FormularyDownloaderService() };
            System.ServiceProcess.ServiceBase.Run(ServicesToRun);
        }
        #endregion ServiceController
        #region OnStart/OnStop
        protected override void OnStart(string[] args)
        {
            // Set before the worker starts so the loop in FormularyObjectCreated runs.
            running = true;
            GetFormularyDownloader = new FormularyDownloaderDelegate(FormularyDownloader.GetFormularyDownloader);
            // Construction contacts remoting and the clearing house, so it runs on a pool thread
            // and OnStart returns without waiting; FormularyObjectCreated is the callback and
            // becomes the long-running worker.
            GetFormularyDownloader.BeginInvoke(new AsyncCallback(FormularyObjectCreated), null);
        }
        protected override void OnStop()
        {
            // Only clears the flag; an in-progress download or move, which can sleep for hours,
            // keeps running until it returns.
            running = false;
        }
        #endregion OnStart/OnStop
        #region Threads
        /// <summary>
        /// Runs on the thread that finished construction. Recovery comes first: a failed unzip is
        /// redone and followed by a move, then a failed move is retried, then a failed download is
        /// rerun, each based on what Config reports. Only after that does the polling loop begin.
        /// </summary>
        private void FormularyObjectCreated(IAsyncResult result)
        {
            // Completes the BeginInvoke call; an exception thrown by the constructor surfaces
            // here.
            formularyDownloader = GetFormularyDownloader.EndInvoke(result);
            if (Config.LastUnzipFailed())
            {
                if (formularyDownloader.UnzipFiles())
                    formularyDownloader.MoveFiles();
            }

            if (Config.LastMoveFailed())
                formularyDownloader.MoveFiles();

            if (Config.LastDownloadFailed())
                formularyDownloader.DownloadFormularyFile();


            while (running)
            {
                // Each pass checks the schedule and may block for hours inside
                // DownloadFormularyFile, delaying the next tick.
                FormularyDownloadTimer_Tick();
                Thread.Sleep(SLEEP_INTERVAL_MS);
            }
        }
        /// <summary>
        /// Reloading the XML file each tick means edits to schedule, proxy or enable settings take
        /// effect without restarting the service. Exceptions are logged so one bad tick does not
        /// end the polling loop.
        /// </summary>
        private void FormularyDownloadTimer_Tick()
        {
            try
            {
                formularyDownloader.LoadXMLConfigFile();

                if (formularyDownloader.ShouldPerformFormularyDownload())
                    formularyDownloader.DownloadFormularyFile();
            }
            catch (Exception e)
            {
                Logger.LogError("Error running formulary download: " + e.Message);
            }
        }
        #endregion Timer_Ticks
        #region Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Standard designer disposal of components, followed by the base ServiceBase cleanup.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Service Designer generated code

        private void InitializeComponent()
        {
            this.ServiceName = "Service1";
        }

        #endregion

        #endregion Designer

    }
    #region FormularyDownloader
    /// <summary>
    /// Does the actual work: locates the formulary zip in S3, downloads and unzips it into tempfrml
    /// under the data root, and swaps the eight c-tree files into their configured destinations
    /// with the TALVEREL services stopped. Instances come only from GetFormularyDownloader, and its
    /// methods record progress in Config so an interrupted run can resume.
    /// </summary>
    class FormularyDownloader
    {
        #region Constants
        /// <summary>
        /// The four data tables as .dat and .idx pairs; the part before the dot matches an entry in
        /// fileSections and selects the destination folder for both files of a pair.
        /// </summary>
        private static readonly string[] fileNames = new string[] { "MRFRML99.dat", "MRRCOP99.dat", "MRRALT99.dat", "MRRCOV99.dat", "MRFRML99.idx", "MRRCOP99.idx", "MRRALT99.idx", "MRRCOV99.idx" };
        private static readonly string[] fileSections = new string[] { "MRFRML99", "MRRCOP99", "MRRALT99", "MRRCOV99" };

        /// <summary>
        /// Buffer size for each network read in DownloadUrlToFile.
        /// </summary>
        private const int FORMULARY_FILE_CHUNK_SIZE = 4096;
        private const int DEFAULT_LICENSE_WAIT_TIME_MS = 150000;
        private const int DEFAULT_PROXY_PORT = 80;
        /// <summary>
        /// Relative to the data root, so the zip and its extracted files land in, for example,
        /// D:\PP\tempfrml\.
        /// </summary>
        private const string TEMPORARY_DIRECTORY_NAME = "tempfrml\\";
        /// <summary>
        /// Passed to Config.GetFormularyDownloadDays as its default day.
        /// </summary>
        private const string DEFAULT_FORMULARY_DOWNLOAD_DAY = "SATURDAY";

        private const string DEFAULT_FORMUALRY_FILE_NAME = "formularytables.zip";
        /// <summary>
        /// These four defaults are applied only when the clearing house lookup in the constructor
        /// fails.
        /// </summary>
        private const string DEFAULT_S3_BUCKET_NAME = "formulary.download.example";
        private const string DEFAULT_S3_PUBLIC_KEY = "YOUR_S3_ACCESS_KEY_ID";
        private const string DEFAULT_S3_PRIVATE_KEY = "YOUR_S3_SECRET_ACCESS_KEY";
        #endregion Constants

        #region Fields
        /// <summary>
        /// Static, so the S3 settings are shared by every instance, and the clearing house is asked
        /// only while all four are still empty, normally on the first construction in the process.
        /// </summary>
        private static string formularyFileName="";
        private static string S3BucketName="";
        private static string S3PublicKey="";
        private static string S3PrivateKey="";

        private readonly string tempPath;
        /// <summary>
        /// Fallback time of day, picked randomly at construction; only its hour and minute are
        /// compared.
        /// </summary>
        private readonly DateTime defaultDownloadTime;
        private readonly string ppartPath="";
        private readonly IProcessCommunicator objProcessCommunicationServer;

        /// <summary>
        /// Reads the shared Logger text, so user messages quote the last error logged by anything
        /// in the process.
        /// </summary>
        private string lastError { get { return Logger.LastError; } }

        /// <summary>
        /// Status of the monitor service just before PauseMonitorService, so UnpauseMonitorService
        /// restarts it only if it was not already stopped.
        /// </summary>
        private ServiceControllerStatus monitorServerStatus = ServiceControllerStatus.Stopped;
        #endregion Fields
        #region Constructor

        /// <summary>
        /// Private, so instances come from GetFormularyDownloader. The order matters: ppartPath
        /// must already be set by the service constructor, the temp folder exists before any unzip,
        /// and the config is loaded before the formulary section check.
        /// </summary>
        private FormularyDownloader()
        {
            ppartPath = FormularyDownloaderService.PPartPath;
            tempPath = ppartPath + TEMPORARY_DIRECTORY_NAME;
            // CreateDirectory does nothing when the folder already exists, so repeated
            // construction leaves it as is.
            Directory.CreateDirectory(tempPath);

            LoadXMLConfigFile();

            if (!Config.FormularySettingExists())
                Config.CreateRxHubXMLSection();

            Random rnd = new Random();
            // Random.Next upper bounds are exclusive, so the hour is 20 to 23 and the minute 0 to
            // 59, for example 22:37; each construction can pick a different time.
            defaultDownloadTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, rnd.Next(20, 24), rnd.Next(60), 0);
            try
            {
                // A failure is logged and leaves the field null; construction continues.
                objProcessCommunicationServer = (IProcessCommunicator)RemotingHelper.CreateProxy(typeof(IProcessCommunicator));
            }
            catch (Exception e)
            {
                Logger.LogError("Error creating process communicatory: " + e.ToString());
            }

            // Only asks the clearing house when every S3 field is empty; on failure all four fall
            // back to the defaults together, so values partly written by a failed call are
            // overwritten.
            if (formularyFileName == "" && S3BucketName == "" && S3PublicKey == "" && S3PrivateKey == "")
            {
                // Try to gather data from the clearing house
                if (!GetS3DataFromClearingHouse(ref S3PublicKey, ref S3PrivateKey, ref S3BucketName, ref formularyFileName))
                {
                    S3PublicKey = DEFAULT_S3_PUBLIC_KEY;
                    S3PrivateKey = DEFAULT_S3_PRIVATE_KEY;
                    S3BucketName = DEFAULT_S3_BUCKET_NAME;
                    formularyFileName = DEFAULT_FORMUALRY_FILE_NAME;
                }
            }
        }
        #endregion Constructor

        #region Methods
        #region Methods Visible Outside FormularyDownloader
        /// <summary>
        /// Factory called through the service's asynchronous delegate.
        /// </summary>
        public static FormularyDownloader GetFormularyDownloader()
        {
            return new FormularyDownloader();
        }

        /// <summary>
        /// Blocking retry loop: up to 24 attempts 30 minutes apart, which is where the 12 hours in
        /// the messages comes from. Each attempt covers download, unzip and move. After the last
        /// failure users are messaged with the last logged error and the state becomes Error.
        /// </summary>
        public void DownloadFormularyFile()
        {
            // Fridays are skipped entirely with no state change, so a scheduled or overdue
            // download waits for another day.
            if (DateTime.Today.DayOfWeek == DayOfWeek.Friday)
                return;

            for (int i = 0; i < 24; i++)
            {
                // A failed move inside this attempt has already run through MoveFiles' own 24
                // retries before control returns here.
                if (DoDownloadFormularyFile())
                    return;
                
                Logger.LogInfo("Formulary download sleeping for 30 minutes.");
                Thread.Sleep(new TimeSpan(0, 30, 0));
            }
            
            Messenger.SendMessage("Error downloading RxHub formulary files to database after 12 hours." + Environment.NewLine +
                "Error: " + lastError);
            Logger.LogError("Error downloading RxHub formulary files to database after 12 hours.");

            Config.SetFilesCopied("Error");
        }
        /// <summary>
        /// Disabled downloads never run. Otherwise a download is due when the last one is more than
        /// 14 days old and the previous run did not end in Error, or when today is a configured day
        /// and the current minute matches the download time.
        /// </summary>
        public bool ShouldPerformFormularyDownload()
        {
            if (!Config.IsFormularyDownloadEnabled())
                return false;

            if (HasBeenTwoWeeksSinceFormularyDownload() && !Config.FilesCopiedError())
                return true;

            if (IsTodayFormularyDownloadDay() && IsFormularyDownloadTime())
                return true;

            return false;
        }
        /// <summary>
        /// Extracts the zip already in tempPath into that same folder, where CTreeFilesExist later
        /// looks; success advances the state to Move so a restart knows only the move remains.
        /// </summary>
        public bool UnzipFiles()
        {
            Logger.LogInfo("Starting to unzip file.");
            if (UnzipFile(tempPath, formularyFileName))
            {
                Config.SetFilesCopied("Move");
                Logger.LogInfo("Done unzipping files.");
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same 24-attempt, 30-minute pattern as DownloadFormularyFile; as ShouldMoveFiles shows,
        /// logged-in users are one cause of failure, which the message explains.
        /// </summary>
        public bool MoveFiles()
        {
            Logger.LogInfo("Starting to move files.");
            for (int i = 0; i < 24; i++)
            {
                if (DoMoveFiles())
                    return true;
                Logger.LogInfo("Formulary transfer sleeping for 30 minutes.");
                Thread.Sleep(new TimeSpan(0, 30, 0));
            }
            
            Messenger.SendMessage("Error transfering RxHub formulary files to database after 12 hours." + Environment.NewLine +
                "For this operation to complete all users must be logged out of the program." + Environment.NewLine +
                "Error: " + lastError);
            Logger.LogError("Error transfering RxHub formulary files to database after 12 hours." + Environment.NewLine + "For this operation to complete all users must be logged out of the program.");
            
            Config.SetFilesCopied("Error");

            return false;
        } 
        #endregion Methods Visible Outside FormularyDownloader
        #region HandleMovingCTreeFiles
        /// <summary>
        /// Stops services in the order monitor (paused), application, data, c-tree, swaps the
        /// files, then starts them in reverse order whether or not the move worked. Only a
        /// successful move sets the state to True, records today as the last download date and
        /// points the four tables at c-tree.
        /// </summary>
        private bool DoMoveFiles()
        {
            bool retVal = true;

            try
            {
                if (ShouldMoveFiles())
                {
                    PauseMonitorService();
                    // If a normal stop fails, the application server's process is terminated
                    // through KillService.
                    StopApplicationService();
                    StopDataService();

                    StopCTreeServer();

                    if (!MoveCTreeFiles())
                        retVal = false;

                    StartCTreeServer();
                    StartDataService();

                    StartApplicationService();
                    UnpauseMonitorService();

                    if (retVal)
                    {
                        Config.SetFilesCopied("True");
                        Config.SetLastDownloadDate(DateTime.Today);
                        Logger.LogInfo("Done moving files.");
                        SetupCTreeFiles();
                    }

                    return retVal;
                }
                else
                {
                    Logger.LogError("Error moving files: users are logged in to the system.");
                    return false;
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Error moving files: " + e.ToString());
                return false;
            }
        }
        /// <summary>
        /// One attempt at the full pipeline; each stage returns false on failure and exceptions
        /// become false, so the caller's loop decides when to retry.
        /// </summary>
        private bool DoDownloadFormularyFile()
        {
            try
            {
                // set proxy server initially so that connection to Clearing House can pass through the proxy
                // also, reset the proxy server after each attempt
                SetupProxyServer();

                Logger.LogInfo("Starting formulary download.");
                // State goes False here, Unzip after the download, Move after unzipping and True
                // after moving; the recovery checks in FormularyObjectCreated act on where this
                // chain stopped at the next start.
                Config.SetFilesCopied("False");
                string S3Url = GetS3Url(S3BucketName, formularyFileName);
                // A null URL means the presign request failed and was already logged.
                if (S3Url == null)
                    return false;

                if (!DownloadUrlToFile(S3Url, tempPath, formularyFileName))
                    return false;

                Logger.LogInfo("Ended formulary download.");
                Config.SetFilesCopied("Unzip");

                if (!UnzipFiles())
                    return false;

                if (!MoveFiles())
                    return false;
                
                return true;
            }
            catch (Exception e)
            {
                Logger.LogError("Error downloading formulary file: " + e.ToString());
                return false;
            }
        }  
        /// <summary>
        /// Between 01:00 and 03:59 files are moved even with users logged in; at other hours any
        /// logged-in user blocks the move. For example, 02:15 moves, while 14:00 with one user
        /// logged in waits.
        /// </summary>
        private bool ShouldMoveFiles()
        {
            DateTime now = DateTime.Now;
            if (now.Hour >= 1 && DateTime.Now.Hour <= 3)
                return true;

            if (Messenger.UsersLoggedIn())
                return false;

            return true;
        } 
        #endregion HandleMovingCTreeFiles
        #region ClearingHouseCommunications
        /// <summary>
        /// Asks the clearing house, through a remoting Communicator, for S3 keys and a bucket/file
        /// string, then splits that string. Any failure is logged and returns false so the
        /// constructor uses the defaults.
        /// </summary>
        private bool GetS3DataFromClearingHouse(ref string publicKey, ref string privateKey, ref string bucketName, ref string fileName)
        {
            string url = "";
            PPError objErr = new PPError();
            TALVEREL.Networking.CH.Client.Authentication objAuthentication = new TALVEREL.Networking.CH.Client.Authentication();
            ICommunicator objCommunicator = null;

            try
            {
                if (!GetCommunicatorObject(ref objCommunicator))
                {
                    Logger.LogError("Failed to get Communicator object, could not request formulary update");
                    return false;
                }
                if (!objCommunicator.GetS3FormularyDownloadInformation(objAuthentication, ref publicKey, ref privateKey, ref url, ref objErr))
                {
                    Logger.LogError("Failed contacting Clearing House: " + objErr.message);
                    return false;
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Error connecting to Clearing House: " + e.ToString());
                return false;
            }

            // Try to parse out the url
            try
            {
                // For example "mybucket/formulary.zip" gives bucket mybucket and file
                // formulary.zip; a string with no slash, or an empty one, throws on index 1 and
                // lands in the catch.
                bucketName = url.Split(new char[] { '/' })[0];
                fileName = url.Split(new char[] { '/' })[1];
            }
            catch
            {
                Logger.LogError("Error connecting to Clearing House: url = " + url.ToString());
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds a remoting proxy to the Communicator from networking settings. TCP mode uses the
        /// server and the PPNetworking port; any other mode uses HTTPS with the security container
        /// as a virtual folder. Activator.GetObject only creates a proxy, so true does not mean the
        /// server answered; connection errors appear on the first call, which the caller catches.
        /// </summary>
        private bool GetCommunicatorObject(ref ICommunicator obj)
        {
            bool isValid = false;
            string strServer = "";
            string strSecurityMode = "";
            string strSecurityContainer = "";
            string strPort = "";
            string strType = "TALVEREL.Networking.Communicator.Communicator";

            PPError objErr = new PPError();
            if (TALVEREL.Networking.Server.Utilities.getNetworkingSetting("SERVERS", "Communicator", ref strServer, ref objErr))
            {
                if (TALVEREL.Networking.Server.Utilities.getCommunicatorSettings(ref strSecurityMode, ref strSecurityContainer, ref objErr))
                {
                    try
                    {
                        if (strSecurityMode.ToUpper() == "TCP")
                        {
                            TALVEREL.Networking.Server.Utilities.getPort("PPNetworking", ref strPort, ref objErr);
                            obj = (ICommunicator)Activator.GetObject(typeof(ICommunicator), "tcp://" + strServer + ":" + strPort + "/" + strType + ".rem");
                            isValid = true;
                        }
                        else
                        {
                            obj = (ICommunicator)Activator.GetObject(typeof(ICommunicator), "https://" + strServer + "/" + strSecurityContainer + "/" + strType + ".rem");
                            isValid = true;
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.LogError("Gateway Computer could not be reached to send out request;" + e.ToString());
                    }
                }
            }

            return isValid;
        }
        #endregion ClearingHouseCommunications
        #region FileManipulation
        #region MovingCTreeFiles
        /// <summary>
        /// Checks that all eight extracted files exist, takes exclusive handles on the current
        /// destination files, moves the files, and releases the handles in the finally block,
        /// including any taken before a failed lock attempt.
        /// </summary>
        private bool MoveCTreeFiles()
        {
            if (!CTreeFilesExist(tempPath))
                return false;

            List<FileStream> fileLocks = null;
            try
            {
                if (!GetCTreeFileLocks(out fileLocks))
                    return false;

                if (!MoveFiles(tempPath, fileLocks))
                    return false;
            }
            finally
            {
                foreach (FileStream fileLock in fileLocks)
                    fileLock.Close();
            }

            return true;
        }
        /// <summary>
        /// For each file, an existing destination copy is deleted while our handle is open, then
        /// that handle is closed so the pending delete completes and File.Move can reuse the name.
        /// An exception stops the loop and logs the file in progress; files moved before it stay
        /// moved.
        /// </summary>
        private bool MoveFiles(string startPath, List<FileStream> fileLocks)
        {
            string strFileName = "";
            string strDestination = "";
            try
            {
                foreach (string strFile in fileNames)
                {
                    strFileName = strFile;
                    // "MRRCOP99.idx" yields "MRRCOP99", so both files of a table share one
                    // destination.
                    string name = strFileName.Split(new char[] { '.' })[0];
                    strDestination = Config.GetDestinationPath(name, ppartPath);
                    if (File.Exists(strDestination + strFileName))
                    {
                        File.Delete(strDestination + strFileName);
                        RemoveFileLock(strDestination + strFileName, fileLocks);
                    }
                    File.Move(startPath + strFileName, strDestination + strFileName);
                }
                
                return true;
            }
            catch (Exception e)
            {
                Logger.LogError("Error moving file " + strDestination + strFileName + " : " + e.ToString());
                return false;
            }
        }
        /// <summary>
        /// Closes every handle whose path equals the deleted file's path; the comparison is exact
        /// string equality, so the path must be built the same way as in GetCTreeFileLocks, which
        /// it is.
        /// </summary>
        private void RemoveFileLock(string name, List<FileStream> fileLocks)
        {
            foreach(FileStream file in fileLocks)
            {
                if (file.Name == name)
                {
                    file.Close();
                }
            }
        }
        /// <summary>
        /// Requires all eight files; the first missing one is logged and stops the move.
        /// </summary>
        private bool CTreeFilesExist(string path)
        {
            foreach(string file in fileNames)
            {
                if (!File.Exists(path + file))
                {
                    Logger.LogError("Error file " + path + file + " does not exist.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Opens each existing destination file with read/write access, sharing only delete, so no
        /// other process can open it during the swap, and a failed open means another process holds
        /// it. Destination files that do not exist yet are skipped. On failure, handles already
        /// opened stay in the list for the caller to close.
        /// </summary>
        private bool GetCTreeFileLocks(out List<FileStream> fileLocks)
        {
            fileLocks = new List<FileStream>();
            string strFileName;
            string strFilePath;
            try
            {
                foreach (string strFile in fileNames)
                {
                    strFileName = strFile;
                    string name = strFileName.Split(new char[] { '.' })[0];
                    strFilePath = Config.GetDestinationPath(name, ppartPath);

                    if (File.Exists(strFilePath + strFileName))
                    {
                        try
                        {
                            // FileShare.Delete is what lets MoveFiles delete the file through a
                            // separate call while this handle stays open.
                            FileStream fStream = File.Open(strFilePath + strFileName, FileMode.Open, FileAccess.ReadWrite, FileShare.Delete);
                            fileLocks.Add(fStream);
                        }
                        catch
                        {
                            Logger.LogError("File " + strFilePath + strFileName + " locked.");
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.LogError("Error locking file: " + e.ToString());
                return false;
            }
            
        }
        /// <summary>
        /// For each table, marks the database type as c-tree and sets its path to the data root
        /// only when no path is configured, keeping any existing one.
        /// </summary>
        private void SetupCTreeFiles()
        {
            foreach (string file in fileSections)
            {
                Config.SetDBTypeToCTree(file);
                if (!Config.DBPathExists(file))
                    Config.SetDBPathToPPart(file, ppartPath);

            }
        }
        #endregion MovingCTreeFiles
        #region UnzipFileMethods
        /// <summary>
        /// Extracts every entry of directory+file into directory through a 100000-byte buffer. Each
        /// entry's full path must stay under the target folder; one that resolves elsewhere, such
        /// as "..\x.dat", throws and the whole unzip returns false. Files written before a failure
        /// remain.
        /// </summary>
        private bool UnzipFile(string directory, string file)
        {
            byte[] data = new byte[100000];
            int size;
            string strFile = "";

            Stream s = null;
            Stream fileStream = null;
            ZipFile zFile = null;
            try
            {
                string basePath = Path.GetFullPath(directory);
                // The trailing separator makes the prefix test exact, so a sibling folder such as
                // tempfrml2 does not pass as inside tempfrml.
                if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    basePath += Path.DirectorySeparatorChar;
                zFile = new ZipFile(File.OpenRead(directory + file));
                zFile.UseZip64 = UseZip64.On;
                foreach (ZipEntry entry in zFile)
                {
                    strFile = directory + entry.Name;
                    if (!Path.GetFullPath(strFile).StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                        throw new IOException("Zip entry " + entry.Name + " lies outside " + basePath + ".");
                    Logger.LogInfo("Unzipping " + strFile);
                    using(s = zFile.GetInputStream(entry))
                    using (fileStream = File.Create(strFile))
                    {

                        while ((size = s.Read(data, 0, data.Length)) > 0)
                        {
                            fileStream.Write(data, 0, size);
                            // A one-millisecond pause per chunk yields the CPU during large
                            // extractions.
                            Thread.Sleep(1);
                        }
                        fileStream.Close();
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.LogError("Error unzipping file " + strFile + " : " + e.ToString());
                return false;
            }
            finally
            {
                // Closes the archive on success and on failure.
                if (zFile != null)
                    zFile.Close();
            }

        }
        #endregion UnzipFileMethods
        #region ChangeCtreeServerStatus
        /// <summary>
        /// Does nothing when Config reports no c-tree server installed. The configured extension is
        /// appended to the service name, for example "TALVEREL Ctree Server B" for extension B.
        /// </summary>
        private void ChangeCtreeServerStatus(bool start)
        {
            if (!Config.CTreeServerInstalled())
                return;

            if (start)
                Logger.LogInfo("Starting c-tree server.");
            else
                Logger.LogInfo("Stoping c-tree server.");

            string strExtension = Config.GetServiceExtension();
            string strCtreeServiceName = "TALVEREL Ctree Server";
            if (strExtension != "")
                strCtreeServiceName = strCtreeServiceName + " " + strExtension;

            if (start)
                StartService(strCtreeServiceName);
            else
                StopService(strCtreeServiceName);
        }
        private void StartCTreeServer()
        {
            ChangeCtreeServerStatus(true);
        }
        private void StopCTreeServer()
        {
            ChangeCtreeServerStatus(false);
        }
        #endregion ChangeCtreeServerStatus
        #region KillService
        /// <summary>
        /// Looks the service up through the WMI Win32_Service class and returns its ProcessId
        /// property.
        /// </summary>
        private int GetProcessIDByServiceName(string serviceName)
        {
            System.Management.ManagementObject obj = new System.Management.ManagementObject("Win32_Service.Name='" + serviceName + "'");
            obj.Get();

            int processId = Convert.ToInt32(obj["ProcessId"]);

            return processId;
        }
        /// <summary>
        /// Used when a normal stop of the application server fails; opens the service's process
        /// with terminate access and ends it with exit code 0.
        /// </summary>
        private void KillService(string serviceName)
        {
            int PROCESS_TERMINATE = 1;

            int pid = GetProcessIDByServiceName(serviceName);
            // if our processID is > -1, meaning that is was found
            if (pid > -1)
            {
                IntPtr p = Win32API.OpenProcess(PROCESS_TERMINATE, false, pid);
                if (p != IntPtr.Zero)
                    Win32API.TerminateProcess(p, 0);
            }
        }
        #endregion KillService
        #region ServiceControlMethods
        /// <summary>
        /// Falls back to KillService when StopService reports failure, unlike the data server,
        /// whose stop result is ignored.
        /// </summary>
        private void StopApplicationService()
        {
            string strExtension = Config.GetServiceExtension();
            string strServiceName = "TALVEREL Application Server";
            if (strExtension != "")
                strServiceName = strServiceName + " " + strExtension;

            if (!StopService(strServiceName))
                KillService(strServiceName);
        }
        private void StopDataService()
        {
            string strExtension = Config.GetServiceExtension();
            string strServiceName = "TALVEREL Data Server";
            if (strExtension != "")
                strServiceName = strServiceName + " " + strExtension;

            StopService(strServiceName);
        }
        /// <summary>
        /// Saves the current state first; a stopped or missing service is left alone and is not
        /// restarted later.
        /// </summary>
        private void PauseMonitorService()
        {
            string serviceName = "TALVEREL Monitor Service";
            monitorServerStatus = GetServiceState(serviceName);
            if (monitorServerStatus != ServiceControllerStatus.Stopped)
                SetServiceState(serviceName, ServiceControllerStatus.Paused);
        }
        private void StartApplicationService()
        {
            string strExtension = Config.GetServiceExtension();
            string strServiceName = "TALVEREL Application Server";
            if (strExtension != "")
                strServiceName = strServiceName + " " + strExtension;

            StartService(strServiceName);
        }
        private void StartDataService()
        {
            string strExtension = Config.GetServiceExtension();
            string strServiceName = "TALVEREL Data Server";
            if (strExtension != "")
                strServiceName = strServiceName + " " + strExtension;

            StartService(strServiceName);
        }
        /// <summary>
        /// Going to Running from Paused takes the Continue path in SetServiceState.
        /// </summary>
        private void UnpauseMonitorService()
        {
            if (monitorServerStatus != ServiceControllerStatus.Stopped)
                StartService("TALVEREL Monitor Service");
        }
        #region ControllingCTreeServiceHelperMethods
        /// <summary>
        /// True for any of the four transitional states.
        /// </summary>
        private bool IsPendingStatus(ServiceControllerStatus status)
        {
            return status == ServiceControllerStatus.ContinuePending
                || status == ServiceControllerStatus.PausePending
                || status == ServiceControllerStatus.StartPending
                || status == ServiceControllerStatus.StopPending;
        }
        /// <summary>
        /// Polls without sleeping, refreshing the status on each pass, until the service leaves a
        /// pending state or the time limit passes; it checks at least once even with a zero limit.
        /// </summary>
        private bool WaitForNonPendingStatus(ServiceController controller, int seconds)
        {
            DateTime startTime = DateTime.Now;
            TimeSpan timeTaken;
            do
            {
                controller.Refresh();
                ServiceControllerStatus status = controller.Status;
                if (!IsPendingStatus(status))
                    return true;

                DateTime now = DateTime.Now;
                timeTaken = now - startTime;
                
            } while (timeTaken.TotalSeconds <= seconds);
            
            return false;
        }
        /// <summary>
        /// Returns the status of specified service.  If the service
        /// does not exist, ServiceControllerStatus.Stopped is returned.
        /// </summary>
        private ServiceControllerStatus GetServiceState(string serviceName)
        {
            if (!ServiceExists(serviceName))
                return ServiceControllerStatus.Stopped;

            // Missing services were handled above, so Status here reads a real state.
            ServiceController service = new ServiceController();
            service.MachineName = ".";
            service.ServiceName = serviceName;
            service.Refresh();

            ServiceControllerStatus status = service.Status;

            return status;
        }
        /// <summary>
        /// Sets status of service.  Service control
        /// is waited for process to get into correct state.  If 
        /// service did not exist, status will not be chaged.  If service
        /// does not change to correct state, false will be returned, and
        /// error will be logged.
        /// </summary>
        private bool SetServiceState(string serviceName, ServiceControllerStatus status)
        {
            try
            {
                if (!ServiceExists(serviceName))
                    return true;

                ServiceController service = new ServiceController();
                service.MachineName = ".";
                service.ServiceName = serviceName;

                // Waits up to 120 seconds for any transition already in progress to finish before
                // issuing the new command.
                if (!WaitForNonPendingStatus(service, 120))
                {
                    Logger.LogError("Error waiting for " + serviceName + " to enter non-pending state.");
                    return false;
                }

                // Running needs Continue for a paused service and Start otherwise; a target other
                // than Running, Stopped or Paused issues no command and only waits.
                if (status == ServiceControllerStatus.Running)
                {
                    service.Refresh();
                    if (service.Status == ServiceControllerStatus.Paused)
                        service.Continue();
                    else
                        service.Start();
                }
                else if (status == ServiceControllerStatus.Stopped)
                    service.Stop();
                else if (status == ServiceControllerStatus.Paused)
                    service.Pause();

                // WaitForStatus throws a timeout exception after two minutes, which the catch
                // below turns into false.
                service.WaitForStatus(status, new TimeSpan(0, 2, 0));

                service.Refresh();
                if (service.Status != status)
                {
                    Logger.LogError("Error setting " + serviceName + " to " + status.ToString() + ".");
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.LogError("Error setting " + serviceName + " to " + status.ToString() + ".  Error:" + e.ToString());
                return false;
            }
        }
        private bool StopService(string serviceName)
        {
            return SetServiceState(serviceName, ServiceControllerStatus.Stopped);
        }
        private void StartService(string serviceName)
        {
            SetServiceState(serviceName, ServiceControllerStatus.Running);
        }
        /// <summary>
        /// Reading Status throws when no such service is installed; any exception counts as not
        /// existing.
        /// </summary>
        private bool ServiceExists(string serviceName)
        {
            try
            {
                ServiceController service = new ServiceController();
                service.MachineName = ".";
                service.ServiceName = serviceName;
                ServiceControllerStatus status = service.Status;
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion ControllingCTreeServiceHelperMethods
        #endregion ServiceControlMethods
        #region Misc
        /// <summary>
        /// The overloads fill in no arguments and waiting for exit.
        /// </summary>
        private void RunProcess(string path, string fileName)
        {
            RunProcess(path, fileName, "");
        }
        private void RunProcess(string path, string fileName, string commandLineArgs)
        {
            RunProcess(path, fileName, commandLineArgs, true);
        }
        /// <summary>
        /// When waiting, the process runs without shell or window and gets 12000 ms to finish; a
        /// process still running after that is logged but left running. Start errors are logged,
        /// not thrown.
        /// </summary>
        private void RunProcess(string path, string fileName, string commandLineArgs, bool waitForExit)
        {
            Process p = new Process();
            try
            {
                p.StartInfo.FileName = path + fileName;
                if (waitForExit)
                {
                    p.StartInfo.UseShellExecute = false;
                    p.StartInfo.CreateNoWindow = true;
                }
                if (commandLineArgs != "")
                    p.StartInfo.Arguments = commandLineArgs;


                if (!p.Start())
                    Logger.LogError("Error starting application " + path + fileName + ".");

                if (waitForExit)
                    p.WaitForExit(12000);

                if (!p.HasExited)
                    if (waitForExit)
                        Logger.LogError("Error application " + path + fileName + " did not exit.");

            }
            catch (Exception e)
            {
                Logger.LogError("Error running application " + path + fileName + ". Error: " + e.ToString());
            }
        }
        /// <summary>
        /// Public because the service's tick calls it to reload settings.
        /// </summary>
        public bool LoadXMLConfigFile()
        {
            return Config.LoadXMLFile();
        }
        #endregion Misc
        #region HttpAccessMethods
        /// <summary>
        /// Re-reads proxy settings on each attempt. An empty address returns early and leaves any
        /// previously set WebRequest.DefaultWebProxy in place. A port of -1 means no port is passed
        /// to WebProxy; an empty user name means the process's default credentials are used,
        /// otherwise the stored password is decrypted first.
        /// </summary>
        private void SetupProxyServer()
        {
            WebProxy proxy;
            string strProxy = Config.GetProxyAddress();
            string strUserName = Config.GetUserName();
            string strPassword = Config.GetPassword();
            int nPort = Config.GetPort();

            if (strProxy != "")
            {
                if (nPort != -1)
                    proxy = new WebProxy(strProxy, nPort);
                else
                    proxy = new WebProxy(strProxy);
            }
            else
                return;

            if (strUserName != "")
            {
                proxy.Credentials = new NetworkCredential(strUserName, Decrypt(strPassword));
            }
            else
                proxy.UseDefaultCredentials = true;

            WebRequest.DefaultWebProxy = proxy;
        }
        /// <summary>
        /// Base64-decodes the stored text, DES-decrypts it using the same array as key and IV, and
        /// reads the plaintext back as a string.
        /// </summary>
        private string Decrypt(string cipherText)
        {
            byte[] Key = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };
            DES des = new DESCryptoServiceProvider();
            StreamReader sr = new StreamReader(new CryptoStream(new MemoryStream(Convert.FromBase64String(cipherText)), des.CreateDecryptor(Key, Key), CryptoStreamMode.Read));
            return sr.ReadToEnd();
        }
        /// <summary>
        /// Uses the S3 keys to build a pre-signed, plain-HTTP GET URL for the bucket and file
        /// through ThreeSharp; StreamResponseToString returns the URL text. Errors are logged and
        /// give null.
        /// </summary>
        private string GetS3Url(string bucketName, string fileName)
        {
            string S3Url = null;
            string bucket = bucketName;
            ThreeSharpConfig config = new ThreeSharpConfig();
            config.AwsAccessKeyID = S3PublicKey;
            config.AwsSecretAccessKey = S3PrivateKey;
            config.Format = CallingFormat.VANITY;
            config.IsSecure = false;
            try
            {
                IThreeSharp service = new ThreeSharpQuery(config);
                using (UrlGetRequest urlGet = new UrlGetRequest(bucket, fileName))
                {
                    urlGet.ExpiresIn = 300000L;
                    using (UrlGetResponse response1 = service.UrlGet(urlGet))
                        S3Url = response1.StreamResponseToString();
                }
            }
            catch (Exception S3Exception)
            {
                Logger.LogError("Error contacting S3 database. Error: " + S3Exception.ToString());
                return null;
            }
            return S3Url;
        }
        /// <summary>
        /// Creates or truncates the target file, then streams the URL into it in 4096-byte reads,
        /// each with a 30-second timeout. WebClient goes through the default proxy set by
        /// SetupProxyServer. A failed download leaves a partial file, which the next attempt
        /// overwrites.
        /// </summary>
        private bool DownloadUrlToFile(string url, string path, string fileName)
		{
            int nBytes = 0;
			byte[] chunk = new byte[FORMULARY_FILE_CHUNK_SIZE];
            
			WebClient client = new WebClient();

            FileStream fileStream = null;
            Stream readStream = null;
            
			try
			{
                fileStream = File.Create(path + fileName);
			}
			catch(Exception fileException)
			{
                Logger.LogError("Error opening file " + fileName + " Error: " + fileException.ToString());
                return false;
			}

            try
            {
                readStream = client.OpenRead(url);
                readStream.ReadTimeout = 30000;
                while ((nBytes = readStream.Read(chunk, 0, chunk.Length)) > 0)
                {
                    fileStream.Write(chunk, 0, nBytes);
                }
            }
            catch (Exception fileException)
            {
                // nBytes holds the size of the last successful read, not the total bytes received.
                Logger.LogError("Error downloading formulary file from S3 database after " + nBytes
                    + " bytes. Error: " + fileException.ToString());
                return false;
            }
            finally
            {
                
                if (readStream != null)
                    readStream.Close();

                if (fileStream != null)
                    fileStream.Close();
            }
            
            return true;
		}
        #endregion HttpAccessMethods
        #region DateRelatedHelpers
        /// <summary>
        /// True when no date is stored, or when the stored date plus 14 days is before today; a
        /// last download on the 1st makes this true from the 16th.
        /// </summary>
        private bool HasBeenTwoWeeksSinceFormularyDownload()
        {
            if (!Config.LastDownloadDateExists())
                return true;

            if (Config.GetLastDownloadDate().AddDays(14) < DateTime.Today)
                return true;

            return false;
        }
        /// <summary>
        /// Matches only hour and minute, so it is true for the whole scheduled minute. When Config
        /// returns DateTime.MinValue, the random default time is checked first; the returned time
        /// is then compared as well.
        /// </summary>
        private bool IsFormularyDownloadTime()
        {
            DateTime downloadTime = Config.GetDownloadTime();
            if (downloadTime == DateTime.MinValue)
            {
                if (DateTime.Now.Hour == defaultDownloadTime.Hour && DateTime.Now.Minute == defaultDownloadTime.Minute)
                    return true;
            }

            if (DateTime.Now.Hour == downloadTime.Hour && DateTime.Now.Minute == downloadTime.Minute)
                return true;

            return false;
        }
        /// <summary>
        /// Compares today's weekday against the configured list; for example, a list of Saturday
        /// and Sunday matches both weekend days.
        /// </summary>
        private bool IsTodayFormularyDownloadDay()
        {
            List<DayOfWeek> downloadDays = Config.GetFormularyDownloadDays(DEFAULT_FORMULARY_DOWNLOAD_DAY);

            return downloadDays.Contains(DateTime.Today.DayOfWeek);
        }
        #endregion DateRelatedHelpers
        #endregion FileManipulation
        #endregion Methods
    }
    #endregion FormularyDownloader
}
