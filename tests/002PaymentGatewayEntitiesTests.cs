using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Helpers;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The payment gateway's entities and transactions (002): the payment notice screen asks the
    /// gateway's core service whether a Multibanco payment was made; a paid or cancelled note is
    /// confirmed through its callback site; a payment note is indexed under its receiving company.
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

        /// <summary>Answers every request on 127.0.0.1 with the given body; counts the requests.</summary>
        private sealed class CallbackSite : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            private readonly Thread _serving;
            public string Url { get; private set; }
            public int Calls;

            public CallbackSite(string body)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port + "/callback/";
                _listener.Prefixes.Add(Url);
                _listener.Start();
                _serving = new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            HttpListenerContext ctx = _listener.GetContext();
                            Interlocked.Increment(ref Calls);
                            byte[] reply = Encoding.UTF8.GetBytes(body);
                            ctx.Response.ContentLength64 = reply.Length;
                            ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                            ctx.Response.OutputStream.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // the listener was closed
                    }
                }) { IsBackground = true };
                _serving.Start();
            }

            public void Dispose()
            {
                _listener.Close();
            }
        }

        [Test]
        public void PaymentDone_IsConfirmedOnlyWhenTheNotesCallbackAnswersOK()
        {
            using (var ok = new CallbackSite("OK"))
            using (var refused = new CallbackSite("NOK"))
            {
                var note = new PaymentNote { CallbackURL = ok.Url + "?ref=PN-1" };
                Assert.IsTrue(EntitiesHelper.onAfterPaymentDone(note));
                Assert.AreEqual(1, ok.Calls);

                note.CallbackURL = refused.Url;
                Assert.IsFalse(EntitiesHelper.onAfterPaymentDone(note));
                Assert.AreEqual(1, refused.Calls);
            }
        }

        [Test]
        public void PaymentCancel_WithoutCancelCallback_IsNotConfirmed()
        {
            var note = new PaymentNote { CallbackURL = "http://127.0.0.1:9/never-called" };
            Assert.IsFalse(EntitiesHelper.onAfterPaymentCancel(note));
        }

        [Test]
        public void PaymentNote_IsIndexedUnderTheReceivingAccountsFirstCompany_AndItsAccountsAndCurrencyNames()
        {
            var receiving = new Account { Name = "Receiving Ltd" };
            receiving.Party.Add(new Party { CompanyCode = "C-RECV" });
            receiving.Party.Add(new Party { CompanyCode = "C-OTHER" });
            var currency = new CurrencyRefData { Code = "EUR", Description = new MultiLanguageAttribute<string>() };
            currency.Description.AddValue(CultureInfo.GetCultureInfo("pt-PT"), "Euro (pt)");
            currency.Description.AddValue(CultureInfo.GetCultureInfo("en-GB"), "Euro (en)");
            var note = new PaymentNote
            {
                IssuerReference = "ISS-7",
                Reference = "PN-7",
                PayingAccount = new Account { Name = "Paying SA" },
                ReceiverAccount = receiving,
                Currency = currency
            };

            Assert.AreEqual("C-RECV", note.GetCompanyCodes());
            string raw = note.GetIndexRawData();
            StringAssert.StartsWith("ISS-7 PN-7", raw);
            foreach (string word in new[] { "Paying SA", "Receiving Ltd", "Euro (pt)", "Euro (en)" })
                StringAssert.Contains(" " + word, raw);

            Assert.IsNull(new PaymentNote { ReceiverAccount = new Account() }.GetCompanyCodes());
        }
    }
}
