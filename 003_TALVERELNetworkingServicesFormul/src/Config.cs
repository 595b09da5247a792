/*
 * Reads and writes the formulary downloader's settings, which live in one XML task file and three
 * INI files under FormularyDownloaderService.PPartPath. XML values sit below the Task element
 * whose first child reads FormularyUpdate. They are held in one static XmlDocument that every
 * reader and writer shares. Getters read that document as last loaded, so LoadXMLFile, or any XML
 * setter (each reloads first), must run before they return anything but empty strings. INI values
 * go through the Win32 private-profile calls in Kernel32, and getters turn missing or unparsable
 * values into defaults instead of throwing.
 */
namespace TALVEREL.Networking.Services.FormularyDownloader
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using TALVEREL.Networking;
    using System.Xml;
    using System.Globalization;
    using TALVEREL.Unmanaged.Prototypes;
    public static class Config
    {
        private const string XML_CONFIG_FILE          = "ePrescriptionTaskConfig.xml";
        private const string PPART_CONFIG_FILE        = "ppart.ini";
        private const string TALVEREL_CONFIG_FILE         = "talverel.ini";
        private const string NET_CONFIG_FILE          = "networkingConfig.ini";
        
        /// <summary>
        /// XML text read through InnerXml can carry indentation and line breaks from a
        /// pretty-printed file, so values are trimmed of these before comparing or parsing.
        /// </summary>
        private static readonly char[] TRIM_CHARS     = { ' ', '\t', '\n', '\r' };

        /// <summary>
        /// Shared in-memory copy of the XML file: getters never reload it, while SetXMLSetting
        /// reloads it before each write.
        /// </summary>
        private static XmlDocument ePrescriptionTaskConfigXmlDoc = new XmlDocument();

        /// <summary>
        /// Replaces the shared document's contents from disk. On failure it logs and returns false
        /// rather than throwing.
        /// </summary>
        public static bool LoadXMLFile()
        {
            try
            {
              Config.ePrescriptionTaskConfigXmlDoc.Load(FormularyDownloaderService.PPartPath + XML_CONFIG_FILE);
              return true;
            }
            catch(Exception ex)
            {
              Logger.LogError("Error loading ePrescriptionTaskConfig.xml: " + ex.ToString());
              return false;
            }
        }

        public static void SetLastDownloadDate(DateTime date)
        {
            // Written as MM/dd/yyyy. The readers below use DateTime.Parse with the invariant
            // culture.
            Config.SetXMLSetting("Parameters/LastUpdateDate", date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The status readers below test this one field for ERROR, MOVE, UNZIP or FALSE, so at most
        /// one of them is true at a time.
        /// </summary>
        public static void SetFilesCopied(string value)
        {
            SetXMLSetting("RxHub/FilesCopied", value);
        }

        public static bool FilesCopiedError()
        {
            string fileCopied = GetXMLSetting("RxHub/FilesCopied");
            // Trimming and upper-casing make a stored value like " error\n" still match.
            fileCopied = fileCopied.Trim(TRIM_CHARS).ToUpper();
            if(fileCopied == "ERROR")
                return true;
            return false;
        }

        /// <summary>
        /// Falls back to defaultValue when the connection-string key is empty, then ensures a
        /// trailing backslash. For example, C:\Data becomes C:\Data\, and an empty default yields
        /// just \.
        /// </summary>
        public static string GetDestinationPath(string fileSection, string defaultValue)
        {
            string path = GetTALVERELSetting(fileSection, "PrimDbCnxStr");
            if(path == "")
                path = defaultValue;
            if(!path.EndsWith(@"\"))
                path += @"\";
            return path;
        }

        public static void SetDBTypeToCTree(string fileName)
        {
            SetTALVERELSetting(fileName, "PrimDbType", "DB_CTREE");
        }

        public static void SetDBPathToPPart(string fileName, string ppartPath)
        {
            SetTALVERELSetting(fileName, "PrimDbCnxStr", ppartPath);
        }

        /// <summary>
        /// A missing key, an unreadable file and an empty value all read as "" and so report false.
        /// </summary>
        public static bool DBPathExists(string fileName)
        {
            string path = GetTALVERELSetting(fileName, "PrimDbCnxStr");
            if(path == "")
                return false;
            return true;
        }

        public static bool LastMoveFailed()
        {
            string fileCopied = GetXMLSetting("RxHub/FilesCopied");
            fileCopied = fileCopied.Trim(TRIM_CHARS).ToUpper();
            if(fileCopied == "MOVE")
                return true;
            return false;
        }

        public static bool LastUnzipFailed()
        {
            string fileCopied = GetXMLSetting("RxHub/FilesCopied");
            fileCopied = fileCopied.Trim(TRIM_CHARS).ToUpper();
            if(fileCopied == "UNZIP")
                return true;
            return false;
        }

        public static bool LastDownloadFailed()
        {   
            string fileCopied = GetXMLSetting("RxHub/FilesCopied");
            fileCopied = fileCopied.Trim(TRIM_CHARS).ToUpper();
            if(fileCopied == "FALSE")
                return true;
            return false;
        }
        
        /// <summary>
        /// Returns twice the configured value scaled by 1000; for example, 30 becomes 60000. A
        /// missing or non-numeric value returns defaultValue unchanged and unscaled.
        /// </summary>
        public static int GetSecondsToWait(int defaultValue)
        {
            try
            {
                string secondsToWaitStr = GetPPartSetting("LicenseWaitIntervals", "SecondsToWaitToSayStillBusy");
                int secondsToWait       = int.Parse(secondsToWaitStr);
                return secondsToWait * 1000 * 2;
            }
            catch
            {
                return defaultValue;
            }
        }

        public static string GetProxyAddress() 
        {
            string proxyAddress = GetXMLSetting(@"RxHub/ProxySettings/IPAddress");
            proxyAddress = proxyAddress.Trim(TRIM_CHARS);
            return proxyAddress;
        }

        public static string GetUserName()
        {
            string userName = GetXMLSetting(@"RxHub/ProxySettings/UserName");
            userName        = userName.Trim(TRIM_CHARS);
            return userName;
        }

        public static string GetPassword()
        {
            string password = GetXMLSetting(@"RxHub/ProxySettings/Password");
            password        = password.Trim(TRIM_CHARS);
            return password;
        }

        /// <summary>
        /// Returns -1 both when the port is blank and when it is not a valid integer, so callers
        /// can treat -1 as "no port".
        /// </summary>
        public static int GetPort()
        {
            string port = GetXMLSetting(@"RxHub/ProxySettings/Port");
            port        = port.Trim(TRIM_CHARS);
            if(port == "")
                return -1;
            try
            {
                return int.Parse(port);
            }
            catch
            {
                return -1;
            }
        }
        
        /// <summary>
        /// A trailing backslash is always appended, so an unset path comes back as \ rather than
        /// "".
        /// </summary>
        public static string GetCTreeStartExePath()
        {
            string exePath = GetXMLSetting(@"RxHub/StartCtreeServerExePath");
            exePath        = exePath.Trim(TRIM_CHARS);
            if(!exePath.EndsWith(@"\"))
                exePath   += @"\";
            return exePath;
        }
        
        public static string GetCTreeStopExePath()
        {
            string exePath = GetXMLSetting(@"RxHub/StopCtreeServerExePath");
            exePath        = exePath.Trim(TRIM_CHARS);
            if(!exePath.EndsWith(@"\"))
                exePath   += @"\";
            return exePath;
        }

        public static string GetServiceExtension()
        {
            return GetNetConfigSetting("SERVICE", "Extension");
        }

        /// <summary>
        /// True only when the SERVER key of the CTSVR section reads ON, ignoring case and
        /// surrounding whitespace.
        /// </summary>
        public static bool CTreeServerInstalled()
        {
            string installed = GetTALVERELSetting("CTSVR", "SERVER");
            if(installed.Trim(TRIM_CHARS).ToUpper() == "ON")
                return true;
            return false;
        }

        public static bool IsFormularyDownloadEnabled()
        {
            string enabled = GetPPartSetting("Rx", "RxHubDownloadFormularies");
            return enabled.Trim(TRIM_CHARS).ToUpper() == "ON"; 
        }

        /// <summary>
        /// Parses with the invariant culture, so it accepts the MM/dd/yyyy text that
        /// SetLastDownloadDate writes.
        /// </summary>
        public static bool LastDownloadDateExists()
        {
            string startDate = GetXMLSetting("Parameters/LastUpdateDate").Trim(TRIM_CHARS);
            try
            {
                DateTime.Parse(startDate, CultureInfo.InvariantCulture);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static DateTime GetLastDownloadDate()
        {
           string startDate = GetXMLSetting("Parameters/LastUpdateDate").Trim(TRIM_CHARS);
           try
           {
               DateTime date = DateTime.Parse(startDate, CultureInfo.InvariantCulture);
               return date;
           }
           catch
           {
               // DateTime.MinValue marks a missing or unparsable date.
               return DateTime.MinValue;
           }
        }

        public static DateTime GetDownloadTime()
        {
            string startTime = GetXMLSetting("RxHub/Schedule/StartTime").Trim(TRIM_CHARS);
            if(startTime == "")
              return DateTime.MinValue;
            try
            {
                // "14:30" yields today at 14:30:00, and any third piece such as seconds is
                // ignored. "14" alone fails on the missing index, and "25:00" fails in the
                // DateTime constructor; both fall through to DateTime.MinValue.
                string[] timePieces = startTime.Split(new Char[] { ':' });
                int hours   = int.Parse(timePieces[0].Trim(TRIM_CHARS));
                int minutes = int.Parse(timePieces[1].Trim(TRIM_CHARS));
                DateTime dt = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, hours, minutes, 0);
                return dt;
            }
            catch
            {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// The setting is a comma-separated list of day names, such as "Monday,Friday".
        /// </summary>
        public static List<DayOfWeek> GetFormularyDownloadDays(string defaultDaySetting)
        {
            List<DayOfWeek> weekDays = new List<DayOfWeek>();
            string weekDaysStr = GetXMLSetting("RxHub/Schedule/StartDay").Trim(TRIM_CHARS);

            //If there isn't a setting, use whatever day of the week was passed in
            if(weekDaysStr == "")
                weekDaysStr = defaultDaySetting;
            try
            {
                string[] days = weekDaysStr.Split(new Char[] { ',' });
                foreach(string strDay in days)
                    weekDays.Add(ToDayOfWeek(strDay));
            }
            catch
            {
                // One bad entry discards the whole list, so callers get an empty list rather than
                // a partial one. An empty default also lands here, because splitting "" gives one
                // empty name.
                return new List<DayOfWeek>();
            }
            return weekDays;
        }

        private static DayOfWeek ToDayOfWeek(string day)
        {
            // Matching ignores case, so "monday" and "MONDAY" both give DayOfWeek.Monday.
            return (DayOfWeek)Enum.Parse(typeof(DayOfWeek), day, true);
        }

        /// <summary>
        /// Reloads the file first so the write starts from the current disk contents, then saves
        /// the whole document. A missing task node or element makes the lookup throw, and the empty
        /// catch swallows it, so the write is silently skipped.
        /// </summary>
        private static void SetXMLSetting(string xpath, string value)
        {
            try
            {
              Config.LoadXMLFile();
              XmlNode formularyUpdateTask = GetFormularyUpdateTaskNode(ePrescriptionTaskConfigXmlDoc);
              XmlNode filesCopied         = formularyUpdateTask.SelectSingleNode(xpath);
              // InnerXml parses value as markup, so text with an unescaped & or < throws here and
              // the write is dropped.
              filesCopied.InnerXml = value;
              Config.ePrescriptionTaskConfigXmlDoc.Save(FormularyDownloaderService.PPartPath + XML_CONFIG_FILE);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads from the already-loaded document without reloading. A missing task node or element
        /// ends in the catch, so callers see "" instead of an exception.
        /// </summary>
        private static string GetXMLSetting(string xpath)
        {
            try
            {
              XmlNode formularyUpdateTask = GetFormularyUpdateTaskNode(ePrescriptionTaskConfigXmlDoc);
              XmlNode filesCopied         = formularyUpdateTask.SelectSingleNode(xpath);
              return filesCopied.InnerXml;
            }
            catch
            {
              return "";
            }
        }

        /// <summary>
        /// Takes the first Task whose first child's inner XML is exactly FormularyUpdate; the match
        /// is case-sensitive and untrimmed. Null means no such task, which makes the callers'
        /// SelectSingleNode throw.
        /// </summary>
        private static XmlNode GetFormularyUpdateTaskNode(XmlDocument doc)
        {
            XmlNodeList tasks = doc.GetElementsByTagName("Task");
            foreach(XmlNode taskNode in tasks)
            {
                if(taskNode.FirstChild.InnerXml == "FormularyUpdate")
                    return taskNode;
            }
            return null;
        }

        private static string GetNetConfigSetting(string section, string key)
        {
            return GetINISetting(section, key, Config.NET_CONFIG_FILE);
        }

        private static string GetPPartSetting(string section, string key)
        {
            return GetINISetting(section, key, Config.PPART_CONFIG_FILE);
        }

        private static string GetTALVERELSetting(string section, string key)
        {
            return GetINISetting(section, key, Config.TALVEREL_CONFIG_FILE);
        }

        private static string GetINISetting(string section, string key, string iniFile)
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder(200);
                // The buffer holds 200 characters including the terminator, so longer values come
                // back cut short. A return of 0 covers a missing key, missing file and empty value
                // alike.
                int length               = Kernel32.GetPrivateProfileString(section, key, "", strBuilder, strBuilder.Capacity, FormularyDownloaderService.PPartPath + iniFile);
                if(length == 0)
                    return "";
                else
                    return strBuilder.ToString();
            }
            catch
            {
                return "";
            }
        }

        private static void SetTALVERELSetting(string section, string key, string value)
        {
            try
            {
                // Only talverel.ini is ever written through this helper. Exceptions raised by the
                // call are logged, not rethrown.
                Kernel32.WritePrivateProfileString(section, key, value, FormularyDownloaderService.PPartPath + TALVEREL_CONFIG_FILE);
            }
            catch(Exception ex)
            {
                Logger.LogError("Error writing in talverel.ini section: " + section + " value: " + value + ". Error: " + ex.ToString());
            }
        }

        /// <summary>
        /// Uses RxHub's inner XML, so an RxHub element with no children counts as missing, the same
        /// as an absent one.
        /// </summary>
        public static bool FormularySettingExists()
        {
            string rxHub = GetXMLSetting("RxHub");
            return rxHub != "";
        }

        /// <summary>
        /// Unlike the setters, this appends to the document as currently loaded without reloading.
        /// It has no catch, so LoadXMLFile must have succeeded and the FormularyUpdate task must
        /// exist.
        /// </summary>
        public static void CreateRxHubXMLSection()
        {
            string xmlSection = string.Concat(Environment.NewLine +
            "    <RxHub>" + Environment.NewLine +
            "\t<FilesCopied></FilesCopied>" + Environment.NewLine +
            "   <StartCtreeServerExePath></StartCtreeServerExePath>" + Environment.NewLine +
            "   <StopCtreeServerExePath></StopCtreeServerExePath>" + Environment.NewLine +
            "\t<Schedule>" + Environment.NewLine +
            "\t\t<StartDay></StartDay>" + Environment.NewLine +
            "\t\t<StartTime></StartTime>" + Environment.NewLine +
            "\t</Schedule>" + Environment.NewLine +
            "\t<ProxySettings>" + Environment.NewLine +
            "\t    <IPAddress></IPAddress>" + Environment.NewLine +
            "\t    <Port></Port>" + Environment.NewLine +
            "\t    <UserName></UserName>" + Environment.NewLine +
            "\t<Password></Password>" + Environment.NewLine +
            "\t</ProxySettings>" + Environment.NewLine +
            "   </RxHub>" + Environment.NewLine);
            XmlNode formularyUpdateTask       = GetFormularyUpdateTaskNode(ePrescriptionTaskConfigXmlDoc);
            XmlDocumentFragment xmlDocSection = ePrescriptionTaskConfigXmlDoc.CreateDocumentFragment();
            
            xmlDocSection.InnerXml = xmlSection;
            // Appending the fragment moves all its parsed nodes under the task in one step, with
            // the empty elements that later setters fill through their XPaths.
            formularyUpdateTask.AppendChild(xmlDocSection);
            // Saving writes the whole in-memory document back to the same file, so the new section
            // persists for the next LoadXMLFile.
            ePrescriptionTaskConfigXmlDoc.Save(FormularyDownloaderService.PPartPath + XML_CONFIG_FILE);
        }
    }
}
