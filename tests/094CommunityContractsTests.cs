/*
 * Tests the community service contracts from the client side, with no running service. A request
 * message built from a mocked caller copies the caller's application, session and process data
 * into its Info header, and can rebuild the session and process from it. A custom list of
 * multilingual items survives a DataContractSerializer round trip, keeping its item fields and its
 * list flag. A credits client calling an address where nothing answers raises a
 * CommunicationException.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Credits;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityContractsTests
    {
        [Test]
        public void RequestMessageBuiltFromTheCallerCarriesItsApplicationSessionAndProcess()
        {
            // The mock supplies the caller's application, session and process objects; with Moq's
            // default loose behavior, anything not set up returns a default value.
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.ApplicationInfo).Returns(new ApplicationInfo { ClientApplicationName = ApplicationNamesEnum.Marketplace });
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "USER1", LoggedCompanyCode = "COMP1", LanguageCode = "pt", CultureCode = "pt-PT", TimeZoneCode = "gmt" });
            caller.Setup(c => c.ProcessInfo).Returns(new ProcessInfo { DocumentIdentifier = "DOC-7", ProcessCodeBuyerSide = "B1" });

            // The asserts below read only Info, so they check what the constructor copied from the
            // caller. For example, ResponsibleUser USER1 becomes UserCode and LoggedCompanyCode
            // COMP1 becomes CompanyCode.
            var request = new CreditPackGetByCodeRequestMessage(caller.Object) { CreditPackCode = "PACK" };

            Assert.AreEqual(ApplicationNamesEnum.Marketplace, request.Info.ApplicationName);
            Assert.AreEqual("USER1", request.Info.UserCode);
            Assert.AreEqual("COMP1", request.Info.CompanyCode);
            Assert.AreEqual("pt", request.Info.LanguageCode);
            Assert.AreEqual("DOC-7", request.Info.DocumentIdentifier);

            // The service side rebuilds the caller's session and process from the header.
            SessionInfo session = request.Info.CreateSessionInfo();
            Assert.AreEqual("USER1", session.ResponsibleUser);
            Assert.AreEqual("COMP1", session.LoggedCompanyCode);
            // TimeZoneCode is never checked on Info itself, yet it comes back here, so the header
            // carries it through to the rebuilt session.
            Assert.AreEqual("gmt", session.TimeZoneCode);
            Assert.AreEqual("B1", request.Info.CreateProcessInfo().ProcessCodeBuyerSide);
        }

        [Test]
        public void SearchResultRoundTripsThroughTheDataContractSerializer()
        {
            var item = new CompanyTypeDropDownDataContract { Id = 12, DefaultLanguage = "pt", VersionNumber = 3 };
            item.Name = new MultiLanguageDataContractValueCollection<string>();
            item.Name.Add("pt", "Empresa");
            item.Name.Add("en", "Company");
            var list = new CustomListDataContract<CompanyTypeDropDownDataContract>(new[] { item }) { HasMoreEntities = true };

            var serializer = new DataContractSerializer(typeof(CustomListDataContract<CompanyTypeDropDownDataContract>));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, list);
            // The stream must be rewound to the start before ReadObject, or the read would begin
            // at the end of what was just written.
            stream.Position = 0;
            var copy = (CustomListDataContract<CompanyTypeDropDownDataContract>)serializer.ReadObject(stream);

            // A list that serialized only its elements would lose this flag, so it is checked
            // alongside Count.
            Assert.IsTrue(copy.HasMoreEntities);
            Assert.AreEqual(1, copy.Count);
            Assert.AreEqual(12, copy[0].Id);
            Assert.AreEqual(3, copy[0].VersionNumber);
            // InternalUID is never set here; comparing it checks that the copy keeps the
            // original's value rather than getting one of its own.
            Assert.AreEqual(item.InternalUID, copy[0].InternalUID);
            Assert.AreEqual("Company", copy[0].Name["en"]);
            Assert.AreEqual("Empresa", copy[0].Name["pt"]);
        }

        [Test]
        public void ClientPassesAFailedCallOnUnwrapped()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.ApplicationInfo).Returns(new ApplicationInfo());
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo());
            caller.Setup(c => c.ProcessInfo).Returns(new ProcessInfo());

            // Loopback port 9 is used as an endpoint where nothing is expected to answer, so the
            // call fails at the transport.
            using (var client = new CreditsServiceClient(new EndpointAddress("http://127.0.0.1:9/credits"), new BasicHttpBinding()))
            {
                // Assert.Catch accepts CommunicationException or any subclass, such as
                // EndpointNotFoundException, so the test holds whichever way the connection fails.
                Assert.Catch<CommunicationException>(() => client.CreditPackGetByCode(new CreditPackGetByCodeRequestMessage(caller.Object)));
            }
        }
    }
}
