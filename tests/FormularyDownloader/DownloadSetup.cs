using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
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
        HttpListener http;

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

        public static int FreeLoopbackPort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // An S3 stand-in on a free loopback port, set as the downloader's bucket and returned: it answers
        // the next `count` GETs with body, noting each URL in requested before it answers. Dispose stops it.
        public string ServeBucket(byte[] body, int count, List<string> requested)
        {
            int port = FreeLoopbackPort();
            http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            string bucket = "127.0.0.1:" + port;
            downloaderType.GetField("S3BucketName", All).SetValue(null, bucket);
            var server = new Thread(() =>
            {
                for (int i = 0; i < count; i++)
                {
                    HttpListenerContext context = http.GetContext();
                    requested.Add(context.Request.RawUrl);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            server.IsBackground = true;
            server.Start();
            return bucket;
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
            if (http != null)
                http.Stop();
            try { Directory.Delete(Dir, true); } catch { }
        }
    }
}
