using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using TALVEREL.Networking.Services.FormularyDownloader;

namespace FormularyDownloaderTests
{
    // A PPartPath folder of its own for each test, and reflection into the service's classes.
    public class DownloadSetup : IDisposable
    {
        public static readonly string[] FileNames = { "MRFRML99.dat", "MRRCOP99.dat", "MRRALT99.dat", "MRRCOV99.dat", "MRFRML99.idx", "MRRCOP99.idx", "MRRALT99.idx", "MRRCOV99.idx" };
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
        static readonly Type downloaderType = typeof(FormularyDownloaderService).Assembly.GetType("TALVEREL.Networking.Services.FormularyDownloader.FormularyDownloader");

        public readonly string Dir;
        public readonly string PPartPath;
        public readonly string TempPath;

        public DownloadSetup()
        {
            Dir = Path.Combine(Path.GetTempPath(), "frml" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            PPartPath = Dir + "\\";
            TempPath = Path.Combine(Dir, "tempfrml");
            SetPPartPath();
            foreach (string field in new[] { "S3PublicKey", "S3PrivateKey", "S3BucketName" })
                downloaderType.GetField(field, All).SetValue(null, "set");
            downloaderType.GetField("formularyFileName", All).SetValue(null, "formularytables.zip");
        }

        public void SetPPartPath()
        {
            typeof(FormularyDownloaderService).GetField("ppartPath", All).SetValue(null, PPartPath);
        }

        public void WriteTaskXml(string lastUpdate, string filesCopied, string startDay = "", string startTime = "")
        {
            File.WriteAllText(Path.Combine(Dir, "ePrescriptionTaskConfig.xml"),
                "<Tasks><Task><Name>FormularyUpdate</Name><Parameters><LastUpdateDate>" + lastUpdate + "</LastUpdateDate></Parameters>" +
                "<RxHub><FilesCopied>" + filesCopied + "</FilesCopied><StartCtreeServerExePath /><StopCtreeServerExePath />" +
                "<Schedule><StartDay>" + startDay + "</StartDay><StartTime>" + startTime + "</StartTime></Schedule>" +
                "<ProxySettings><IPAddress /><Port /><UserName /><Password /></ProxySettings></RxHub></Task></Tasks>");
            Config.LoadXMLFile();
        }

        public string TaskSetting(string xpath)
        {
            var doc = new System.Xml.XmlDocument();
            doc.Load(Path.Combine(Dir, "ePrescriptionTaskConfig.xml"));
            return doc.SelectSingleNode("//Task/" + xpath).InnerText;
        }

        public void WriteIni(string name, string text)
        {
            File.WriteAllText(Path.Combine(Dir, name), text);
        }

        public static byte[] Zip(params string[] entries)
        {
            var stream = new MemoryStream();
            using (var zip = new ZipOutputStream(stream))
            {
                foreach (string entry in entries)
                {
                    zip.PutNextEntry(new ZipEntry(entry));
                    byte[] data = Encoding.ASCII.GetBytes("table " + entry);
                    zip.Write(data, 0, data.Length);
                }
            }
            return stream.ToArray();
        }

        public object NewDownloader()
        {
            return downloaderType.GetMethod("GetFormularyDownloader").Invoke(null, null);
        }

        public static object Call(object target, string name, params object[] args)
        {
            Type type = target == null ? typeof(Config) : target.GetType();
            MethodInfo method = type.GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public void Dispose()
        {
            try { Directory.Delete(Dir, true); } catch { }
        }
    }
}
