using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using AlneDex.Community.TSA;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityTSATests
    {
        private const string Companies = "http://www.alnedex.example/community/Companies";

        private static MemoryStream Write<T>(T value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            stream.Position = 0;
            return stream;
        }

        [Test]
        public void CompanyAttributeUpdate_SentAsItsGeneratedBase_ComesBackWithTheFieldItChangesAndItsOwnVersion()
        {
            var update = new CompanyAttributeUpdate
            {
                Id = 7,
                FieldName = "Website",
                TextValue = "https://example.org",
                BooleanValue = true,
                VersionNumber1 = 3,
                VersionNumber = 9
            };

            var stream = Write<CompanyAttributeUpdateDataContractGenerated>(update);
            var xml = XDocument.Load(stream);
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
            Assert.That(back.NumericValue, Is.Null);
        }

        [Test]
        public void CompanyAttributeUpdate_WithoutTheFieldNameItChanges_IsRejected()
        {
            var stream = Write<CompanyAttributeUpdateDataContractGenerated>(new CompanyAttributeUpdate { Id = 7, FieldName = "Website", VersionNumber1 = 1 });
            var xml = XDocument.Load(stream);
            xml.Root.Element(XName.Get("FieldName", Companies)).Remove();

            var serializer = new DataContractSerializer(typeof(CompanyAttributeUpdateDataContractGenerated));
            Assert.Throws<SerializationException>(() => serializer.ReadObject(xml.CreateReader()));
        }

        [Test]
        public void GenerateTSAForEventRequest_RoundTripsThroughTheMessageFormatter()
        {
            var converter = TypedMessageConverter.Create(typeof(GenerateTSAForEventRequestMessage), "urn:GenerateTSAForEvent");
            var request = new GenerateTSAForEventRequestMessage("Catalog", "C001", "Bid", "DOC-1", null, "ABCD", new RequestMessageInfo { UserCode = "u1", ApplicationName = ApplicationNamesEnum.Community }, "PT", "Portal1", "PROC-9", "SubmitBid");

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
            var stream = Write(new TSAProvider { ServerURL = "http://tsa.example/", UserName = "user", UserPassword = "secret" });
            var xml = XDocument.Load(stream);
            var ns = xml.Root.Element(XName.Get("ServerURL", "http://www.alnedex.pt/community/Tsaproxy")).Name.Namespace;
            xml.Root.Element(ns + "ServerURL").AddBeforeSelf(new XElement(ns + "ProviderName", "Main TSA"));

            var serializer = new DataContractSerializer(typeof(TSAProvider));
            var provider = (TSAProvider)serializer.ReadObject(xml.CreateReader());
            var again = XDocument.Load(Write(provider));

            Assert.That(provider.ServerURL, Is.EqualTo("http://tsa.example/"));
            Assert.That(provider.UserName, Is.EqualTo("user"));
            Assert.That(provider.UserPassword, Is.EqualTo("secret"));
            Assert.That(again.Descendants(ns + "ProviderName").Single().Value, Is.EqualTo("Main TSA"));
        }

        [Test]
        public void Client_BuildsItsChannelForEveryOperationOfTheContract()
        {
            var client = new TsaproxyServiceClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://127.0.0.1:9/tsa"));
            var channel = client.ChannelFactory.CreateChannel();

            Assert.That(channel, Is.Not.Null);
            Assert.That(client.Endpoint.Contract.Operations.Count, Is.EqualTo(typeof(ITsaproxyService).GetMethods().Length));
        }
    }
}
