// The networking library types that FormularyDownloader calls: error and credential objects that
// cross remoting, the Communicator interfaces, and the reader of networkingConfig.ini.
using System;
using System.Text;
using TALVEREL.Networking.Services.FormularyDownloader;
using TALVEREL.Unmanaged.Prototypes;

namespace TALVEREL.API.Exception
{
}

namespace TALVEREL.Networking
{
    /// <summary>
    /// Error text handed back by networking calls; passed by ref, also across remoting.
    /// </summary>
    [Serializable]
    public class PPError
    {
        public string message = "";
    }
}

namespace TALVEREL.Networking.CH.Client
{
    /// <summary>
    /// Credentials a client hands to the Clearing House with each request.
    /// </summary>
    [Serializable]
    public class Authentication
    {
    }
}

namespace TALVEREL.Networking.Communicator.Interface
{
    using TALVEREL.Networking.CH.Client;

    /// <summary>
    /// The Communicator remoting server: the gateway to the Clearing House.
    /// </summary>
    public interface ICommunicator
    {
        /// <summary>
        /// Gives the S3 keys and the formulary file's location as "bucket/file".
        /// </summary>
        bool GetS3FormularyDownloadInformation(Authentication objAuthentication, ref string publicKey, ref string privateKey, ref string url, ref PPError objErr);
    }
}

namespace TALVEREL.Networking.ProcessCommunicator.Interface
{
    /// <summary>
    /// The local Process Communicator remoting server.
    /// </summary>
    public interface IProcessCommunicator
    {
    }
}

namespace TALVEREL.Networking.Server
{
    /// <summary>
    /// Reads the networking settings in networkingConfig.ini under PPartPath:
    /// [SERVERS] name=host, [COMMUNICATOR] SecurityMode, SecurityContainer, [PORTS] name=port.
    /// </summary>
    public static class Utilities
    {
        private const string NET_CONFIG_FILE = "networkingConfig.ini";

        public static bool getNetworkingSetting(string section, string key, ref string value, ref PPError err)
        {
            StringBuilder buffer = new StringBuilder(260);
            try
            {
                Kernel32.GetPrivateProfileString(section, key, "", buffer, buffer.Capacity, FormularyDownloaderService.PPartPath + NET_CONFIG_FILE);
            }
            catch (System.Exception e)
            {
                err.message = "Error reading " + NET_CONFIG_FILE + ": " + e.Message;
                return false;
            }
            value = buffer.ToString().Trim();
            if (value == "")
            {
                err.message = "No setting [" + section + "] " + key + " in " + NET_CONFIG_FILE + ".";
                return false;
            }
            return true;
        }

        public static bool getCommunicatorSettings(ref string securityMode, ref string securityContainer, ref PPError err)
        {
            if (!getNetworkingSetting("COMMUNICATOR", "SecurityMode", ref securityMode, ref err))
                return false;
            // Only the https mode names a container.
            PPError unused = new PPError();
            getNetworkingSetting("COMMUNICATOR", "SecurityContainer", ref securityContainer, ref unused);
            return true;
        }

        public static bool getPort(string name, ref string port, ref PPError err)
        {
            return getNetworkingSetting("PORTS", name, ref port, ref err);
        }
    }

    /// <summary>
    /// Creates client proxies of the local networking servers, which serve the type named by
    /// the interface without "Interface" and "I", as ProcessCommunicator serves IProcessCommunicator.
    /// </summary>
    public static class RemotingHelper
    {
        public static object CreateProxy(Type type)
        {
            string port = "";
            PPError err = new PPError();
            if (!Utilities.getPort("PPNetworking", ref port, ref err))
                throw new InvalidOperationException(err.message);
            string name = type.Namespace.Replace(".Interface", "") + "." + type.Name.Substring(1);
            return Activator.GetObject(type, "tcp://localhost:" + port + "/" + name + ".rem");
        }
    }
}
