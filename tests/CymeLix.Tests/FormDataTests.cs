/*
 * Drives the FormData operation end to end: each test posts a result envelope through the shared
 * fixture, then reads the text file the service writes under src/FTP, named after the form.
 * PostForm builds the body from a fresh name, a zero status and a submit ID, and fails the test
 * unless the reply is HTTP 200. The checks cover the raw and formatted sections, the SOAP header
 * values, path containment, concurrent appends and undecodable field names.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace CymeLix.Tests
{
    [Collection("Service")]
    public class FormDataTests
    {
        /// <summary>
        /// The default SOAP header; its ProcessingID and RequestID appear as PID and RID in the
        /// formatted line.
        /// </summary>
        const string Header = "<Response><ProcessingID>P-17</ProcessingID><RequestID>R-42</RequestID></Response>";
        const string Status = "<Status><StatusCode>0</StatusCode></Status>";

        readonly ServiceFixture service;

        public FormDataTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>Posts FormData under a new form name and returns that name.</summary>
        string PostForm(string fields, string header = Header, string responses = "")
        {
            // A unique name gives each test its own log file, so assertions never see another
            // test's output.
            string name = "test-" + Guid.NewGuid().ToString("N");
            var (status, text) = service.Post("FormData",
                "<FormName>" + name + "</FormName>" + Status + "<SubmitId>S-9</SubmitId>" + fields + responses, header);
            Assert.True(status == 200, text);
            return name;
        }

        string Log(string name)
        {
            // The service writes one log per form name, in the FTP folder under src.
            return File.ReadAllText(service.Src("FTP", name + ".txt"));
        }

        [Fact]
        public void WritesTheFormDataResult()
        {
            string name = PostForm(
                "<FormFieldInfo><FieldName b64charset=\"us-ascii\">Q29sb3I=</FieldName><FieldDataType>text</FieldDataType></FormFieldInfo>"
                + "<FormFieldInfo><FieldName>Age</FieldName></FormFieldInfo>",
                responses: "<Response sequenceNumber=\"3\" lastModifiedTime=\"2026-01-02T03:04:05Z\">"
                + "<FormField><Name>Color</Name><ExtString>blue</ExtString></FormField>"
                + "<FormField><Name>Age</Name><ExtNumber>41.5</ExtNumber></FormField>"
                + "<FormField><Name>When</Name><ExtDateTime>2026-05-06T07:08:09Z</ExtDateTime></FormField>"
                + "<FormField><Name>Ok</Name><ExtBoolean>true</ExtBoolean></FormField>"
                + "<FormField><Name>Blob</Name><ExtBinary>SGk=</ExtBinary></FormField>"
                + "</Response>");

            string log = Log(name);
            Assert.Contains("RAW DATA", log);
            // The raw section holds the request as XML again, with the body namespace written onto
            // FormName.
            Assert.Contains("<FormName xmlns=\"http://premconn.premiereconnect.com/2007/02\">" + name + "</FormName>", log);
            Assert.Contains("FORMATTED DATA", log);
            Assert.Contains(" : PID = P-17, RID = R-42, Status = 0\n", log);
            Assert.Contains("METADATA\n\tSubmitId:      S-9\n", log);
            // A field with no FieldDataType is written as type=unknown.
            Assert.Contains("\t\tColor : type=text\n\t\tAge : type=unknown\n", log);
            Assert.Contains("\tResponse 3: last modified = " + Local(2026, 1, 2, 3, 4, 5) + "\n", log);
            // The decimal and the date are turned into text here with the current culture and time
            // zone, so the expected text matches what the service writes on this machine.
            Assert.Contains("\t\tColor = blue\n\t\tAge = " + 41.5m + "\n\t\tWhen = " + Local(2026, 5, 6, 7, 8, 9)
                + "\n\t\tOk = True\n\t\tBlob = Hi\n", log);
        }

        [Fact]
        public void RefusesANameOutsideTheFtpFolder()
        {
            string name = "test-" + Guid.NewGuid().ToString("N");

            // The leading ../ aims the file at src itself, one level above the FTP folder, which
            // is where the final assertion looks for it.
            var (status, text) = service.Post("FormData", "<FormName>../" + name + "</FormName>" + Status, Header);

            Assert.Equal(500, status);
            Assert.Contains("The form name does not denote a file in the FTP folder.", text);
            Assert.False(File.Exists(service.Src(name + ".txt")));
        }

        [Fact]
        public void WithoutTheHeaderThePidIsUnknownAndTheRidEmpty()
        {
            // With no soap:Header at all, the PID falls back to "unknown" and the RID to an empty
            // string.
            string name = PostForm("", header: null);

            Assert.Contains(" : PID = unknown, RID = , Status = 0\n", Log(name));
        }

        [Fact]
        public void APrefixedResponseHeaderGivesThePidAndRid()
        {
            // This header uses a prefix and a namespace of its own, and the service still takes
            // both values from it.
            string name = PostForm("", header: "<h:Response xmlns:h=\"urn:caller\"><h:ProcessingID>P-5</h:ProcessingID>"
                + "<h:RequestID>R-6</h:RequestID></h:Response>");

            Assert.Contains(" : PID = P-5, RID = R-6, Status = 0\n", Log(name));
        }

        [Fact]
        public void ConcurrentResultsForOneFormAreAllWritten()
        {
            string name = "test-" + Guid.NewGuid().ToString("N");

            // Ten posts for the same form run at once, each with its own sequence number; blocking
            // on Result waits for every reply.
            var results = Task.WhenAll(Enumerable.Range(0, 10)
                .Select(i => service.PostAsync("FormData", "<FormName>" + name + "</FormName>" + Status
                    + "<Response sequenceNumber=\"" + i + "\" lastModifiedTime=\"2026-01-02T03:04:05Z\">"
                    + "<FormField><Name>Color</Name><ExtString>blue</ExtString></FormField></Response>", Header))).Result;

            Assert.All(results, result => Assert.True(result.Status == 200, result.Text));
            // Exactly ten field lines show that no concurrent append to the shared file was lost.
            Assert.Equal(10, Regex.Matches(Log(name), "\t\tColor = blue\n").Count);
        }

        [Fact]
        public void FieldNamesInBinaryOrAnUnknownCharsetAreWrittenEmpty()
        {
            string name = PostForm(
                "<FormFieldInfo><FieldName b64charset=\"binary\">Q29sb3I=</FieldName><FieldDataType>bin</FieldDataType></FormFieldInfo>"
                + "<FormFieldInfo><FieldName b64charset=\"no-such-charset\">Q29sb3I=</FieldName><FieldDataType>odd</FieldDataType></FormFieldInfo>",
                responses: "<Response sequenceNumber=\"1\" lastModifiedTime=\"2026-01-02T03:04:05Z\">"
                + "<FormField><Name>Ok</Name><ExtBoolean>false</ExtBoolean></FormField></Response>");

            string log = Log(name);
            // Names in the binary charset or an unknown charset come out empty while their types
            // are kept, and the field list ends right before the RESPONSES heading.
            Assert.Contains("\t\t : type=bin\n\t\t : type=odd\nRESPONSES:\n\tResponse 1:", log);
            Assert.Contains("\t\tOk = False\n", log);
        }

        /// <summary>A UTC time as the service writes it: local time in the current culture.</summary>
        internal static string Local(int year, int month, int day, int hour, int minute, int second)
        {
            // Converts with this machine's time zone and the current culture's default format, the
            // form in which the service writes times.
            return new DateTime(year, month, day, hour, minute, second, DateTimeKind.Utc).ToLocalTime().ToString();
        }
    }
}
