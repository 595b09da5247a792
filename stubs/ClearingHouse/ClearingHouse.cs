// Stand-in for the Clearing House's Communicator, a remoting server this machine lacks.
// It serves ICommunicator over TCP on 127.0.0.1 at tcp://127.0.0.1:{port}/TALVEREL.Networking.Communicator.Communicator.rem
// and answers GetS3FormularyDownloadInformation with the S3 keys and "bucket/file" it is started with.
// Usage: ClearingHouse.exe <port> <publicKey> <privateKey> <bucket/file>
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using TALVEREL.Networking;
using TALVEREL.Networking.CH.Client;
using TALVEREL.Networking.Communicator.Interface;

namespace TALVEREL.Networking.Communicator
{
    public class Communicator : MarshalByRefObject, ICommunicator
    {
        internal static string PublicKey, PrivateKey, Url;

        public bool GetS3FormularyDownloadInformation(Authentication objAuthentication, ref string publicKey, ref string privateKey, ref string url, ref PPError objErr)
        {
            publicKey = PublicKey;
            privateKey = PrivateKey;
            url = Url;
            Console.WriteLine("Handed out S3 information for " + url);
            return true;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Usage: ClearingHouse.exe <port> <publicKey> <privateKey> <bucket/file>");
                return 1;
            }
            PublicKey = args[1];
            PrivateKey = args[2];
            Url = args[3];
            Hashtable channel = new Hashtable();
            channel["port"] = int.Parse(args[0]);
            channel["bindTo"] = "127.0.0.1";
            ChannelServices.RegisterChannel(new TcpChannel(channel, null, null), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(Communicator), typeof(Communicator).FullName + ".rem", WellKnownObjectMode.Singleton);
            Console.WriteLine("Clearing House listening on port " + args[0]);
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }
}
