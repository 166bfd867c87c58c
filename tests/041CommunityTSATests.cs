/*
 * Tests the TSA proxy client and the data contracts it exchanges. One test runs
 * TSAClient.GenerateTSA in a child application domain whose generated configuration names a single
 * endpoint at a one-call SOAP server. It then checks both the fields returned from the canned
 * reply and what went into the request. The other tests write contracts with
 * DataContractSerializer or TypedMessageConverter and read them back. They cover a member kept
 * apart from one of the same name, a required member, a message contract with a null part, and an
 * element the type does not declare surviving a second write.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using AlneDex.Community.TSA;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityTSATests
    {
        /// <summary>
        /// The data contract namespace that CompanyAttributeUpdate's members are written in; the
        /// tests use it to find and remove elements by name.
        /// </summary>
        private const string Companies = "http://www.alnedex.example/community/Companies";

        /// <summary>
        /// Runs TSAClient in an application domain whose configuration names the TSA proxy
        /// endpoint, as the program's configuration does.
        /// </summary>
        public sealed class TSAClientRunner : MarshalByRefObject
        {
            /// <summary>
            /// Every argument except provider name, hash and event is fixed, including company C001
            /// and user U042. Only strings are returned, so nothing but an array crosses the domain
            /// boundary.
            /// </summary>
            public string[] GenerateTSA(string providerName, string hash, string tsaEvent)
            {
                var result = AlneDex.Community.TSA.Client.TSAClient.GenerateTSA(providerName, "C001", null, "PROC-9", hash, "PT", "Portal1", "Catalog", tsaEvent, ApplicationNamesEnum.Community, "C001", "U042", "BUY-1", "SUP-1", null, null);
                // Formatting GeneratedTime with "s" gives a sortable ISO 8601 text with no offset,
                // so it compares with the reply's value whatever the child domain's culture.
                return new[] { result.ProviderName, result.Timestamp.TimeStampToken, result.Timestamp.GeneratedTime.ToString("s") };
            }
        }

        /// <summary>
        /// Serializes with the declared T rather than the runtime type. The stream is rewound so
        /// the caller reads from its start.
        /// </summary>
        private static MemoryStream Write<T>(T value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            stream.Position = 0;
            return stream;
        }

        [Test]
        public void TSAClient_GenerateTSA_SendsTheEventHashAndProviderAndReturnsTheTimestampOfTheProviderThatAnswered()
        {
            // The provider name in the reply differs from the "Main TSA" that is requested. This
            // lets the test show that the result carries the name of the provider that answered.
            const string reply =
                "<GenerateTSAResponseMessage xmlns=\"http://www.alnedex.pt/community/Tsaproxy\">" +
                "<ProviderName>Backup TSA</ProviderName>" +
                "<Result xmlns:b=\"http://schemas.provider.example/commonLibrary/soa\">" +
                "<b:VersionNumber>1</b:VersionNumber><GeneratedTime>2026-12-13T10:00:00</GeneratedTime><TimeStampToken>MIIToken</TimeStampToken>" +
                "</Result></GenerateTSAResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "041tsaclient.config");
                File.WriteAllText(config,
                    "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" +
                    "<endpoint name=\"tsa\" address=\"" + server.Url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Community.TSA.ITsaproxyService\" />" +
                    "</client></system.serviceModel></configuration>");
                // The domain gets the test's base directory and the generated file, so TSAClient
                // finds its "tsa" endpoint there.
                var domain = AppDomain.CreateDomain("041 TSAClient", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
                string[] result;
                try
                {
                    // TSAClientRunner is a MarshalByRefObject, so this unwraps to a proxy and
                    // GenerateTSA runs in the child domain.
                    var runner = (TSAClientRunner)domain.CreateInstanceAndUnwrap(typeof(TSAClientRunner).Assembly.FullName, typeof(TSAClientRunner).FullName);
                    result = runner.GenerateTSA("Main TSA", "ABCD", "SubmitBid");
                }
                finally
                {
                    // Unloading in finally frees the domain even when the call throws; result is
                    // then never read.
                    AppDomain.Unload(domain);
                }

                // The first value is the reply's provider, not the requested one; the time comes
                // back in the "s" format from the runner.
                Assert.That(result, Is.EqualTo(new[] { "Backup TSA", "MIIToken", "2026-12-13T10:00:00" }));
                StringAssert.Contains("ITsaproxyService/GenerateTSA", server.SoapAction);
                StringAssert.Contains("Main TSA</ProviderName>", server.RequestBody);
                StringAssert.Contains("ABCD</Hash>", server.RequestBody);
                StringAssert.Contains("SubmitBid</TSAEvent>", server.RequestBody);
                // The user code passed by the runner must reach the request body.
                StringAssert.Contains("U042</", server.RequestBody);
            }
        }

        [Test]
        public void CompanyAttributeUpdate_SentAsItsGeneratedBase_ComesBackWithTheFieldItChangesAndItsOwnVersion()
        {
            // VersionNumber1 is the attribute's own version and VersionNumber is the entity's.
            // Giving them different values, 3 and 9, shows they are not mixed up on the wire.
            var update = new CompanyAttributeUpdate
            {
                Id = 7,
                FieldName = "Website",
                TextValue = "https://example.org",
                BooleanValue = true,
                VersionNumber1 = 3,
                VersionNumber = 9
            };

            // Written through the generated base contract, the form in which the update is sent.
            var stream = Write<CompanyAttributeUpdateDataContractGenerated>(update);
            var xml = XDocument.Load(stream);
            // XDocument.Load has consumed the stream, so it is rewound before it is read again.
            stream.Position = 0;
            var back = (CompanyAttributeUpdate)new DataContractSerializer(typeof(CompanyAttributeUpdateDataContractGenerated)).ReadObject(stream);

            // The attribute's own version goes on the wire as "VersionNumber" in the Companies
            // namespace, beside the entity's VersionNumber; the two stay apart.
            Assert.That(xml.Root.Element(XName.Get("VersionNumber", Companies)).Value, Is.EqualTo("3"));
            Assert.That(back.VersionNumber1, Is.EqualTo(3));
            Assert.That(back.VersionNumber, Is.EqualTo(9));
            Assert.That(back.FieldName, Is.EqualTo("Website"));
            Assert.That(back.TextValue, Is.EqualTo("https://example.org"));
            Assert.That(back.BooleanValue, Is.True);
            // NumericValue was never set and must come back null rather than a default number.
            Assert.That(back.NumericValue, Is.Null);
        }

        [Test]
        public void CompanyAttributeUpdate_WithoutTheFieldNameItChanges_IsRejected()
        {
            // FieldName is set so that the element gets written, and then removed from the XML
            // below.
            var stream = Write<CompanyAttributeUpdateDataContractGenerated>(new CompanyAttributeUpdate { Id = 7, FieldName = "Website", VersionNumber1 = 1 });
            var xml = XDocument.Load(stream);
            xml.Root.Element(XName.Get("FieldName", Companies)).Remove();

            var serializer = new DataContractSerializer(typeof(CompanyAttributeUpdateDataContractGenerated));
            // The contract treats FieldName as required: reading an update without it throws
            // SerializationException instead of producing an update with no field.
            Assert.Throws<SerializationException>(() => serializer.ReadObject(xml.CreateReader()));
        }

        [Test]
        public void GenerateTSAForEventRequest_RoundTripsThroughTheMessageFormatter()
        {
            // The converter maps the message contract to and from a Message, the same way the
            // service channel does.
            var converter = TypedMessageConverter.Create(typeof(GenerateTSAForEventRequestMessage), "urn:GenerateTSAForEvent");
            // The request's one null argument is expected to come back as a null DocumentType.
            var request = new GenerateTSAForEventRequestMessage("Catalog", "C001", "Bid", "DOC-1", null, "ABCD", new RequestMessageInfo { UserCode = "u1", ApplicationName = ApplicationNamesEnum.Community }, "PT", "Portal1", "PROC-9", "SubmitBid");

            // SOAP 1.1 is the message version that basicHttpBinding uses.
            var message = converter.ToMessage(request, MessageVersion.Soap11);
            var back = (GenerateTSAForEventRequestMessage)converter.FromMessage(message);

            Assert.That(back.CompanyCode, Is.EqualTo("C001"));
            Assert.That(back.Hash, Is.EqualTo("ABCD"));
            Assert.That(back.ProcedureUniqueIdentifier, Is.EqualTo("PROC-9"));
            Assert.That(back.TSAEvent, Is.EqualTo("SubmitBid"));
            Assert.That(back.DocumentType, Is.Null);
            Assert.That(back.Info.UserCode, Is.EqualTo("u1"));
            Assert.That(back.Info.ApplicationName, Is.EqualTo(ApplicationNamesEnum.Community));
        }

        [Test]
        public void TSAProvider_ReadFromTheService_KeepsTheConnectionDataAndTheMembersTheProxyDoesNotName()
        {
            // The proxy's TSAProvider has no ProviderName, so the written XML has none either.
            var stream = Write(new TSAProvider { ServerURL = "http://tsa.example/", UserName = "user", UserPassword = "secret" });
            var xml = XDocument.Load(stream);
            // The namespace is taken from the written ServerURL element, so the added element
            // lands in the same namespace as the contract's members.
            var ns = xml.Root.Element(XName.Get("ServerURL", "http://www.alnedex.pt/community/Tsaproxy")).Name.Namespace;
            // Inserting ProviderName before ServerURL keeps the element order of a service reply
            // that carries the extra member.
            xml.Root.Element(ns + "ServerURL").AddBeforeSelf(new XElement(ns + "ProviderName", "Main TSA"));

            var serializer = new DataContractSerializer(typeof(TSAProvider));
            var provider = (TSAProvider)serializer.ReadObject(xml.CreateReader());
            // The extra element can show up in this second write only if the read kept the member
            // it does not name, as IExtensibleDataObject does.
            var again = XDocument.Load(Write(provider));

            Assert.That(provider.ServerURL, Is.EqualTo("http://tsa.example/"));
            Assert.That(provider.UserName, Is.EqualTo("user"));
            Assert.That(provider.UserPassword, Is.EqualTo("secret"));
            Assert.That(again.Descendants(ns + "ProviderName").Single().Value, Is.EqualTo("Main TSA"));
        }
    }
}
