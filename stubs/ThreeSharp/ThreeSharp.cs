// Stand-in for Affirma.ThreeSharp (an Amazon S3 client library), which no registry serves here.
// Only the members FormularyDownloader calls: UrlGet builds an S3 query-string-authenticated GET URL
// (vanity format: the bucket name is the host), signed with HMAC-SHA1 of the secret key.
using System;
using System.Security.Cryptography;
using System.Text;
using Affirma.ThreeSharp.Model;

namespace Affirma.ThreeSharp
{
    public enum CallingFormat
    {
        VANITY
    }

    public class ThreeSharpConfig
    {
        public string AwsAccessKeyID { get; set; }
        public string AwsSecretAccessKey { get; set; }
        public CallingFormat Format { get; set; }
        public bool IsSecure { get; set; }
    }

    public interface IThreeSharp
    {
        UrlGetResponse UrlGet(UrlGetRequest request);
    }
}

namespace Affirma.ThreeSharp.Model
{
    public class UrlGetRequest : IDisposable
    {
        public UrlGetRequest(string bucketName, string key)
        {
            BucketName = bucketName;
            Key = key;
        }

        public string BucketName { get; private set; }
        public string Key { get; private set; }
        // Milliseconds the URL stays valid.
        public long ExpiresIn { get; set; }

        public void Dispose()
        {
        }
    }

    public class UrlGetResponse : IDisposable
    {
        private readonly string url;

        public UrlGetResponse(string url)
        {
            this.url = url;
        }

        public string StreamResponseToString()
        {
            return url;
        }

        public void Dispose()
        {
        }
    }
}

namespace Affirma.ThreeSharp.Query
{
    public class ThreeSharpQuery : IThreeSharp
    {
        private readonly ThreeSharpConfig config;

        public ThreeSharpQuery(ThreeSharpConfig config)
        {
            this.config = config;
        }

        public UrlGetResponse UrlGet(UrlGetRequest request)
        {
            long expires = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + request.ExpiresIn / 1000;
            string toSign = "GET\n\n\n" + expires + "\n/" + request.BucketName + "/" + request.Key;
            string signature;
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(config.AwsSecretAccessKey)))
                signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));

            string url = (config.IsSecure ? "https://" : "http://") + request.BucketName + "/" + request.Key
                + "?AWSAccessKeyId=" + Uri.EscapeDataString(config.AwsAccessKeyID)
                + "&Expires=" + expires
                + "&Signature=" + Uri.EscapeDataString(signature);
            return new UrlGetResponse(url);
        }
    }
}
