/*
 * Checks that an operation without an implementation answers with a SOAP fault, and that the
 * published WSDL carries one action per operation.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CymeLix.Tests
{
    [Collection("Service")]
    public class OperationTests
    {
        readonly ServiceFixture service;

        public OperationTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void UnhandledOperationAnswersWithFault()
        {
            // JobSubmit has no handler, so the service answers 500 with the not-implemented
            // message inside the fault.
            var (status, text) = service.Post("JobSubmit", "");

            Assert.Equal(500, status);
            Assert.Contains("<soap:Fault>", text);
            Assert.Contains("The method or operation is not implemented.", text);
        }

        [Fact]
        public void WsdlListsEveryOperationOfTheBinding()
        {
            string wsdl = service.Get("Service1.asmx?wsdl=wsdl1");

            // Counts distinct soapAction values, which should equal the 46 operations the binding
            // interface declares.
            var actions = Regex.Matches(wsdl, "soapAction=\"([^\"]+)\"").Select(m => m.Groups[1].Value).Distinct();
            Assert.Equal(46, actions.Count());
        }
    }
}
