/*
 * Posts one Authenticate result to the running service and checks the line it appends to the
 * Authenticate log file under src/Logs.
 */
using System;
using System.IO;
using Xunit;

namespace CymeLix.Tests
{
    [Collection("Service")]
    public class AuthenticateTests
    {
        readonly ServiceFixture service;

        public AuthenticateTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void WritesTheStatusLineToTheLog()
        {
            // A fresh ID per run, because the log file keeps lines from earlier runs and the
            // assertion must find this run's line.
            string processingId = "A-" + Guid.NewGuid().ToString("N");

            var (status, text) = service.Post("Authenticate",
                "<Status><StatusCode>7</StatusCode><SubmissionTime>2026-03-04T05:06:07Z</SubmissionTime>"
                + "<CompletionTime>2026-03-04T05:16:07Z</CompletionTime></Status>",
                "<Response><ProcessingID>" + processingId + "</ProcessingID></Response>");

            Assert.True(status == 200, text);
            // Both times are expected in local time, formatted as the service writes them, and the
            // line ends in a newline.
            Assert.Contains(" " + processingId + " : status = 7, submission time = " + FormDataTests.Local(2026, 3, 4, 5, 6, 7)
                + ", completion time = " + FormDataTests.Local(2026, 3, 4, 5, 16, 7) + "\n",
                File.ReadAllText(service.Src("Logs", "S1_Authenticate.txt")));
        }
    }
}
