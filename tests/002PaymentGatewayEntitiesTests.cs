/*
 * Tests the payment gateway's entities and transactions against local servers and Moq
 * repositories. Transactions that read service endpoints from configuration run in a second
 * application domain whose config file the test writes first. A MarshalByRefObject runner is
 * created in that domain and returns plain string arrays across the boundary. SOAP replies come
 * from OneCallSoapServer, and HTTP callbacks from CallbackSite, which listens on a free loopback
 * port. Tests that swap static repositories in the test's own domain put them back to null in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Entities.Helpers;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Documents = Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;
using Moq;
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
            /// <summary>
            /// Runs one payment-notice transaction per reference, in the given order, and returns
            /// each PayMessage at the same index; a null reference is passed to the transaction as
            /// it is.
            /// </summary>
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

        /// <summary>
        /// Each call rewrites the same config file with the given url as the address of the 'core'
        /// client endpoint, then creates a new domain that reads that file.
        /// </summary>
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
            // CreateInstanceAndUnwrap returns a proxy, so PayMessages runs inside the new domain,
            // and only the string arrays cross between domains.
            var runner = (PaymentNoticeRunner)domain.CreateInstanceAndUnwrap(typeof(PaymentNoticeRunner).Assembly.FullName, typeof(PaymentNoticeRunner).FullName);
            return runner.PayMessages(references);
        }

        [Test]
        public void PaymentNotice_ReportsWhetherTheCoreServiceSaysTheNoteIsPaid()
        {
            // A reply whose isPayed is true, which the transaction is expected to report as status
            // Yes.
            const string reply =
                "<CheckMBStatusResponseMessage xmlns=\"http://www.alnedex.pt/paymentgateway/services/contracts/core\">" +
                "<isPayed>true</isPayed></CheckMBStatusResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                Assert.AreEqual(new[] { "Payment Note [PN-0042] status: Yes." }, PayMessagesWithCoreServiceAt(server.Url, "PN-0042"));
                // Besides the message, the request is checked: its SOAP action names CheckMBStatus
                // on ICoreService, and its body carries the reference as PayNoteReference.
                StringAssert.Contains("ICoreService/CheckMBStatus", server.SoapAction);
                StringAssert.Contains("PN-0042</PayNoteReference>", server.RequestBody);
            }
        }

        [Test]
        public void PaymentNotice_WithoutReference_SaysSo_AndWhenTheServiceFaults_SaysTheNoteWasNotFound()
        {
            // A SOAP fault in place of a normal reply; the transaction is expected to turn it into
            // a not-found message rather than throw.
            const string fault =
                "<s:Fault><faultcode>s:Server</faultcode><faultstring>no such payment note</faultstring></s:Fault>";
            using (var server = new OneCallSoapServer(fault))
            {
                // Both references run in one domain: null gives the missing-parameter message, and
                // PN-0042, which meets the fault, gives not found.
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
            /// <summary>
            /// Incremented on the serving thread and read by the test thread, hence Interlocked.
            /// </summary>
            public int Calls;

            public CallbackSite(string body, int status = 200)
            {
                // Binding a TcpListener to port 0 lets the system pick a free port, which is
                // released again and then used for the HttpListener prefix.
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
                            // Blocks until a request comes; once Dispose closes the listener, this
                            // throws and the catch below ends the thread.
                            HttpListenerContext ctx = _listener.GetContext();
                            // Counted before the reply is written, so by the time the caller has
                            // its answer, Calls already includes that request.
                            Interlocked.Increment(ref Calls);
                            byte[] reply = Encoding.UTF8.GetBytes(body);
                            ctx.Response.StatusCode = status;
                            ctx.Response.ContentLength64 = reply.Length;
                            ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                            // Closing the output stream sends the response and ends this request.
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
            using (var failing = new CallbackSite("OK", 500))
            {
                // The query string follows the /callback/ path, which still falls under the
                // listener's prefix; only this site answers 200 with OK.
                var note = new PaymentNote { CallbackURL = ok.Url + "?ref=PN-1" };
                Assert.IsTrue(EntitiesHelper.onAfterPaymentDone(note));
                Assert.AreEqual(1, ok.Calls);

                note.CallbackURL = refused.Url;
                Assert.IsFalse(EntitiesHelper.onAfterPaymentDone(note));
                Assert.AreEqual(1, refused.Calls);

                note.CallbackURL = failing.Url;
                // The body says OK, but the status is 500, and that alone is expected to keep the
                // payment unconfirmed.
                Assert.IsFalse(EntitiesHelper.onAfterPaymentDone(note), "a callback answering a server error does not confirm");
                Assert.AreEqual(1, failing.Calls);
            }
        }

        [Test]
        public void PaymentCancel_WithoutCancelCallback_IsNotConfirmed()
        {
            // The note has only a payment callback URL, pointing at port 9 on loopback, and no
            // cancel callback, so the cancel is expected to answer false.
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

            // Only the first party's company code of the receiving account is expected, C-RECV,
            // not C-OTHER.
            Assert.AreEqual("C-RECV", note.GetCompanyCodes());
            string raw = note.GetIndexRawData();
            // The index text is expected to begin with the issuer reference and the reference,
            // then hold each account name and the currency description in every language, each
            // after a space.
            StringAssert.StartsWith("ISS-7 PN-7", raw);
            foreach (string word in new[] { "Paying SA", "Receiving Ltd", "Euro (pt)", "Euro (en)" })
                StringAssert.Contains(" " + word, raw);

            // A receiving account with no party is expected to give null, not an empty string.
            Assert.IsNull(new PaymentNote { ReceiverAccount = new Account() }.GetCompanyCodes());
        }

        /// <summary>
        /// Runs the ValmeVan connectivity test in an application domain whose configuration names
        /// the provider's endpoint and the payment callback setting; the MB payment method comes
        /// from a stand-in repository.
        /// </summary>
        public sealed class ConnectivityTestRunner : MarshalByRefObject
        {
            public string[] Run(string userName, string password)
            {
                // A Moq mock stands in for the static PaymentMethod repository; since it is set
                // inside the runner's domain, the test's own domain never sees it and needs no
                // reset.
                var methods = new Mock<PaymentMethodRepository>("FenlalioPaymentGateway");
                var mb = new PaymentMethod { MB = new MBReceiverData { UserName = userName, Password = password } };
                // The setup matches the MB channel's value as a long, answering one MB method that
                // carries the given credentials.
                methods.Setup(r => r.GetByPaymentChannel((long)(int)PaymentChannelsEnum.MB))
                    .Returns(new EntityList<PaymentMethod>(new List<PaymentMethod> { mb }));
                PaymentMethod.Repository = methods.Object;

                var bt = new ValmeVanConnectivityTestBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Execute();
                // Entity, reference and error are returned as plain strings so they can cross back
                // to the test's domain.
                return new[] { bt.Output.MBEntity, bt.Output.MBReference, bt.Output.ErrorMessage };
            }
        }

        /// <summary>
        /// Like the payment-notice helper, but this config also holds the ValmeVanPaymentCallback
        /// app setting and the provider's client endpoint, and the runner always gets mb-user and
        /// mb-pass.
        /// </summary>
        private static string[] ConnectivityTestWithProviderAt(string url)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "002valmevan.config");
            File.WriteAllText(config,
                "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"ValmeVanPaymentCallback\" value=\"http://pg/cb\" /></appSettings>" +
                "<system.serviceModel><client>" +
                "<endpoint name=\"valmevan\" address=\"" + url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.ValmeVan.Client.clicksmsV4Soap\" />" +
                "</client></system.serviceModel></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            AppDomain domain = AppDomain.CreateDomain("002 ValmeVan", null, setup);
            var runner = (ConnectivityTestRunner)domain.CreateInstanceAndUnwrap(typeof(ConnectivityTestRunner).Assembly.FullName, typeof(ConnectivityTestRunner).FullName);
            return runner.Run("mb-user", "mb-pass");
        }

        [Test]
        public void ValmeVanConnectivityTest_GivesTheProvidersEntityAndReference_OrOnlyItsError()
        {
            const string ok =
                "<SaveCompraToBDValor2Response xmlns=\"http://tempuri.org/\"><referencia>123456789</referencia>" +
                "<entidade>11604</entidade><valorComIva>1.23</valorComIva><erro></erro></SaveCompraToBDValor2Response>";
            using (var server = new OneCallSoapServer(ok))
            {
                // Entity and reference come from the reply, and the error is expected to be null
                // because the reply's erro is empty.
                Assert.AreEqual(new[] { "11604", "123456789", null }, ConnectivityTestWithProviderAt(server.Url));
                StringAssert.Contains("SaveCompraToBDValor2", server.SoapAction);
                // The request body is expected to carry the callback setting with -1 appended,
                // both credentials from the mocked method, and an element holding -1.
                foreach (string sent in new[] { ">http://pg/cb-1<", ">mb-user<", ">mb-pass<", ">-1<" })
                    StringAssert.Contains(sent, server.RequestBody);
            }

            const string refused =
                "<SaveCompraToBDValor2Response xmlns=\"http://tempuri.org/\"><referencia>0</referencia>" +
                "<entidade>0</entidade><valorComIva>0</valorComIva><erro>Invalid login</erro></SaveCompraToBDValor2Response>";
            using (var server = new OneCallSoapServer(refused))
            {
                // With an error in the reply, only the error comes back; entity and reference are
                // null even though the reply held zeros.
                Assert.AreEqual(new[] { null, null, "Invalid login" }, ConnectivityTestWithProviderAt(server.Url));
            }
        }

        [Test]
        public void PaymentProof_StoresACopyOnTheNote_AndATemporaryProofsFileIsMadePermanent()
        {
            var documents = new Mock<Documents.DocumentRepository>("FenlalioCommunity");
            var files = new Mock<Documents.FileRepository>("FenlalioCommunity");
            var notes = new Mock<PaymentNoteRepository>("FenlalioPaymentGateway");
            // The three static repositories are replaced by mocks for this test only and reset in
            // the finally block below.
            try
            {
                Documents.Document.Repository = documents.Object;
                Documents.File.Repository = files.Object;
                PaymentNote.Repository = notes.Object;

                // The uploaded document is Temp and points at file 77, which is Active; the mocked
                // repositories answer the note by id 42, the file by id 77, and the stored copy
                // both by file id 77 and by any document id.
                var storedFile = new Documents.File { Id = 77, State = Documents.FileStateEnum.Active };
                var uploaded = new Documents.Document { Name = "proof.pdf", State = Documents.DocumentStateEnum.Temp, File = storedFile, FileRefId = 77 };
                var stored = new Documents.Document { Id = 500, Name = "proof.pdf", State = Documents.DocumentStateEnum.Temp, FileRefId = 77 };
                var note = new PaymentNote { Id = 42 };
                notes.Setup(r => r.GetById(42)).Returns(note);
                files.Setup(r => r.GetById(77)).Returns(storedFile);
                documents.Setup(r => r.GetByFileRefId(77)).Returns(new EntityList<Documents.Document>(new List<Documents.Document> { stored }));
                documents.Setup(r => r.GetById(It.IsAny<long>())).Returns(stored);

                var bt = new AddPaymentProofToPaymentNoteBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new AddPaymentProofToPaymentNoteBusinessTransactionInput { DocumentToAdd = uploaded, PaymentNoteId = 42 };
                bt.Execute();

                Assert.AreSame(note, bt.Output.PaymentNote);
                // The note is expected to hold one proof id, and not the uploaded document's own
                // id.
                Assert.AreEqual(1, note.ProofDocumentIds.Count);
                Assert.AreNotEqual(uploaded.Id, note.ProofDocumentIds[0], "the note gets the stored copy, not the caller's document");
                // The file is expected to become Complete and the stored copy Active, while the
                // caller's document stays Temp; each repository saves its entity once, and the
                // document is read back once by the id put on the note.
                Assert.AreEqual(Documents.FileStateEnum.Complete, storedFile.State);
                Assert.AreEqual(Documents.DocumentStateEnum.Active, stored.State);
                Assert.AreEqual(Documents.DocumentStateEnum.Temp, uploaded.State);
                Assert.AreSame(stored, bt.Output.DocumentAdded, "the output is the document read back after the file change");
                files.Verify(r => r.Save(storedFile, false), Times.Once());
                documents.Verify(r => r.Save(stored, false), Times.Once());
                documents.Verify(r => r.GetById(note.ProofDocumentIds[0]), Times.Once());

                // A proof already active is stored and linked, but its file is left as it is.
                var active = new Documents.Document { Name = "proof2.pdf", State = Documents.DocumentStateEnum.Active, File = storedFile };
                // Put back to Active, so the check below shows that this second run leaves the
                // file unchanged.
                storedFile.State = Documents.FileStateEnum.Active;
                bt = new AddPaymentProofToPaymentNoteBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new AddPaymentProofToPaymentNoteBusinessTransactionInput { DocumentToAdd = active, PaymentNoteId = 42 };
                bt.Execute();
                Assert.AreEqual(2, note.ProofDocumentIds.Count);
                Assert.AreEqual(Documents.FileStateEnum.Active, storedFile.State);
                Assert.AreEqual(Documents.DocumentStateEnum.Active, bt.Output.DocumentAdded.State);
                // Here the output is not the copy that the mocked repository answers by id, since
                // the proof was already active.
                Assert.AreNotSame(stored, bt.Output.DocumentAdded);
            }
            finally
            {
                // Runs even when an assertion fails, so later tests in this domain don't meet
                // these mocks.
                Documents.Document.Repository = null;
                Documents.File.Repository = null;
                PaymentNote.Repository = null;
            }
        }
    }
}
