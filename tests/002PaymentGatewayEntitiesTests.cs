using System;
using System.IO;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The payment gateway's entities and transactions (002): the payment notice screen asks the
    /// gateway's core service whether a Multibanco payment was made.
    /// </summary>
    [TestFixture]
    public class PaymentGatewayEntitiesTests
    {
        /// <summary>
        /// Runs the payment notice transaction in an application domain whose configuration names
        /// the core service's endpoint, as the web application's configuration does.
        /// </summary>
        public sealed class PaymentNoticeRunner : MarshalByRefObject
        {
            public string[] PayMessages(string[] references)
            {
                var messages = new string[references.Length];
                for (int i = 0; i < references.Length; i++)
                {
                    var bt = new InitPaymentNoticeModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new InitPaymentNoticeModelBusinessTransactionInput { PayNoteReference = references[i] };
                    bt.Execute();
                    messages[i] = bt.Output.PayMessage;
                }
                return messages;
            }
        }

        private static string[] PayMessagesWithCoreServiceAt(string url, params string[] references)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "002paymentnotice.config");
            File.WriteAllText(config,
                "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" +
                "<endpoint name=\"core\" address=\"" + url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.PaymentGateway.Services.Contracts.Core.ICoreService\" />" +
                "</client></system.serviceModel></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            // The domain stays loaded: under Mono, unloading these domains crashed the test host.
            AppDomain domain = AppDomain.CreateDomain("002 PaymentNotice", null, setup);
            var runner = (PaymentNoticeRunner)domain.CreateInstanceAndUnwrap(typeof(PaymentNoticeRunner).Assembly.FullName, typeof(PaymentNoticeRunner).FullName);
            return runner.PayMessages(references);
        }

        [Test]
        public void PaymentNotice_ReportsWhetherTheCoreServiceSaysTheNoteIsPaid()
        {
            const string reply =
                "<CheckMBStatusResponseMessage xmlns=\"http://www.alnedex.pt/paymentgateway/services/contracts/core\">" +
                "<isPayed>true</isPayed></CheckMBStatusResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                Assert.AreEqual(new[] { "Payment Note [PN-0042] status: Yes." }, PayMessagesWithCoreServiceAt(server.Url, "PN-0042"));
                StringAssert.Contains("ICoreService/CheckMBStatus", server.SoapAction);
                StringAssert.Contains("PN-0042</PayNoteReference>", server.RequestBody);
            }
        }

        [Test]
        public void PaymentNotice_WithoutReference_SaysSo_AndWhenTheServiceFaults_SaysTheNoteWasNotFound()
        {
            const string fault =
                "<s:Fault><faultcode>s:Server</faultcode><faultstring>no such payment note</faultstring></s:Fault>";
            using (var server = new OneCallSoapServer(fault))
            {
                Assert.AreEqual(new[] { "Payment Note Reference parameter not found.", "Payment Note [PN-0042] not found." },
                    PayMessagesWithCoreServiceAt(server.Url, null, "PN-0042"));
            }
        }
    }
}
