/*
 * Gives the test classes one running service: the constructor runs start.sh with a fixed port,
 * Dispose runs stop.sh, and xUnit shares the single instance across the Service collection. Post
 * and PostAsync wrap a body in a SOAP 1.1 envelope whose body element is the operation name plus
 * Result, as most of the binding's parameters are named. Src maps path parts under src so tests
 * can read the files the service writes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace CymeLix.Tests
{
    /// <summary>
    /// Starts the service with the README's start command on a port of its own, posts SOAP 1.1
    /// envelopes to it, and stops it when the tests are done.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        const string Port = "8091";
        const string Ns = "http://premconn.premiereconnect.com/2007/02";

        public readonly string Root = FindRoot();
        readonly HttpClient client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + Port + "/") };

        public ServiceFixture()
        {
            // Blocks until start.sh exits; a non-zero exit fails fixture creation and with it
            // every test in the collection.
            Run("start.sh");
        }

        public void Dispose()
        {
            Run("stop.sh");
        }

        /// <summary>The application root, src/, where FTP/ and Logs/ are.</summary>
        public string Src(params string[] parts)
        {
            return Path.Combine(Root, "src", Path.Combine(parts));
        }

        public string Get(string path)
        {
            return client.GetStringAsync(path).Result;
        }

        /// <summary>Posts one operation, its body element in the data classes' namespace, and returns
        /// the HTTP status and the response text.</summary>
        public (int Status, string Text) Post(string operation, string body, string header = null)
        {
            return PostAsync(operation, body, header).Result;
        }

        public async Task<(int Status, string Text)> PostAsync(string operation, string body, string header = null)
        {
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">"
                + (header == null ? "" : "<soap:Header>" + header + "</soap:Header>")
                + "<soap:Body><" + operation + "Result xmlns=\"" + Ns + "\">" + body + "</" + operation + "Result></soap:Body>"
                + "</soap:Envelope>";
            var request = new HttpRequestMessage(HttpMethod.Post, "Service1.asmx")
            {
                Content = new StringContent(envelope, Encoding.UTF8, "text/xml")
            };
            // The action is the operation name under the default ASMX namespace, in quotes as SOAP
            // 1.1 expects.
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/" + operation + "\"");
            HttpResponseMessage response = await client.SendAsync(request);
            // Error statuses are returned rather than thrown, so tests can assert on faults.
            return ((int)response.StatusCode, await response.Content.ReadAsStringAsync());
        }

        void Run(string script)
        {
            var start = new ProcessStartInfo("bash", Path.Combine(Root, script) + " " + Port)
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using Process process = Process.Start(start);
            // Standard output is drained asynchronously while standard error is read, so a script
            // that fills either pipe cannot stall before it exits.
            string output = process.StandardOutput.ReadToEndAsync().Result + process.StandardError.ReadToEnd();
            process.WaitForExit();
            if (process.ExitCode != 0)
                throw new InvalidOperationException(script + " failed:\n" + output);
        }

        static string FindRoot()
        {
            string dir = AppContext.BaseDirectory;
            // At the filesystem root GetDirectoryName yields null and Path.Combine throws, so a
            // missing start.sh ends in an exception.
            while (!File.Exists(Path.Combine(dir, "start.sh")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>
    /// Every class marked with this collection shares the one fixture instance, and xUnit does not
    /// run their tests in parallel with each other.
    /// </summary>
    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
