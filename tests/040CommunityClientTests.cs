/*
 * Tests the client proxies of the users and documents services from both sides of the wire. Two
 * tests run a DocClient call inside a fresh application domain whose configuration file is written
 * on the spot, with its endpoints pointing at a one-call SOAP server. They check what the call
 * returns, then the SOAP action and request body the server saw. The other two tests write data
 * contracts with DataContractSerializer and read them back, once through the same contract and
 * once through the other client's contract. Each domain is unloaded in a finally block, so a
 * failed call still frees it before the server is disposed.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Doc = AlneDex.Community.Document.Client;
using Usr = AlneDex.Community.User.Client;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The WCF client proxies of AlneDex.Community (users and documents services): what they put
    /// on the wire and what they read back.
    /// </summary>
    [TestFixture]
    public class CommunityClientTests
    {
        /// <summary>
        /// Runs DocClient in an application domain whose configuration names the endpoints of the
        /// documents and users services, as the program's configuration does.
        /// </summary>
        public sealed class DocClientRunner : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the child domain, so DocClient reads its endpoints from that domain's
            /// configuration file; only strings cross the domain boundary.
            /// </summary>
            public string GetUserName(string companyCode, string userCode, string code)
            {
                return Doc.DocClient.GetUserName(companyCode, userCode, code);
            }

            /// <summary>
            /// Returns the length rather than the array, so only a nullable int crosses the
            /// boundary.
            /// </summary>
            public int? FileExtensionBlackListCount(string companyCode, string userCode)
            {
                Doc.FileExtension[] list = Doc.DocClient.FileExtensionBlackList(companyCode, userCode);
                // A null list stays null instead of becoming zero, so a caller can tell "no list"
                // apart from an empty one.
                return list == null ? (int?)null : list.Length;
            }
        }

        /// <summary>
        /// Both endpoints get the same address, so whichever service DocClient calls, it reaches
        /// the one test server. The file has a fixed name and is overwritten on each call. The
        /// caller owns the returned domain and must unload it.
        /// </summary>
        private static DocClientRunner RunnerFor(string url, out AppDomain domain)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "040docclient.config");
            File.WriteAllText(config,
                "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" +
                "<endpoint name=\"docs\" address=\"" + url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Community.Document.Client.IDocumentsService\" />" +
                "<endpoint name=\"users\" address=\"" + url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Community.User.Client.IUsersService\" />" +
                "</client></system.serviceModel></configuration>");
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = config
            };
            // The setup gives the new domain the test's own base directory, so it can load this
            // assembly, and points it at the generated configuration file.
            domain = AppDomain.CreateDomain("040 DocClient", null, setup);
            // DocClientRunner derives from MarshalByRefObject, so this returns a proxy, and every
            // call on it runs in the child domain.
            return (DocClientRunner)domain.CreateInstanceAndUnwrap(typeof(DocClientRunner).Assembly.FullName, typeof(DocClientRunner).FullName);
        }

        [Test]
        public void DocClient_GetUserName_AsksTheUsersServiceByCodeAndReturnsTheDisplayName()
        {
            // The display name sits in the users namespace inside QueryResult, while VersionNumber
            // is in the SOA namespace under the b prefix. This mirrors how the real reply mixes
            // the two namespaces.
            const string reply =
                "<GetUserByUserCodeResponseMessage xmlns=\"http://www.alnedex.pt/community/Users\">" +
                "<QueryResult xmlns:b=\"http://www.alnedex.pt/commonLibrary/soa\">" +
                "<b:VersionNumber>3</b:VersionNumber><DisplayName>Ana Sousa</DisplayName>" +
                "</QueryResult></GetUserByUserCodeResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                AppDomain domain;
                DocClientRunner runner = RunnerFor(server.Url, out domain);
                try
                {
                    // The third argument, not the user code, is the one looked up. The request
                    // must carry U777 as its UserCode, while U042 only identifies the caller.
                    Assert.AreEqual("Ana Sousa", runner.GetUserName("C001", "U042", "U777"));
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
                // The server is checked only after the domain is gone, once it has taken its
                // single call.
                StringAssert.Contains("IUsersService/GetUserByUserCode", server.SoapAction);
                StringAssert.Contains("U777</UserCode>", server.RequestBody);
                StringAssert.Contains("C001</", server.RequestBody);
                // The SOA namespace must appear in the request body, which shows the request's
                // shared part is written in that namespace.
                StringAssert.Contains("Fenlalio.CommonLibrary.SOA", server.RequestBody);
            }
        }

        [Test]
        public void DocClient_FileExtensionBlackList_IsNullWhenTheServiceSendsNoItems()
        {
            // The reply holds HasMoreEntities and no item list at all; the test expects the client
            // to hand back null rather than an empty array.
            const string reply =
                "<FileExtensionBlackListResponseMessage xmlns=\"http://www.alnedex.pt/commonlibrary/Documents\">" +
                "<QueryResult xmlns:a=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\">" +
                "<a:HasMoreEntities>false</a:HasMoreEntities></QueryResult>" +
                "</FileExtensionBlackListResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                AppDomain domain;
                DocClientRunner runner = RunnerFor(server.Url, out domain);
                try
                {
                    Assert.IsNull(runner.FileExtensionBlackListCount("C001", "U042"));
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
                StringAssert.Contains("IDocumentsService/FileExtensionBlackList", server.SoapAction);
                // The blacklist request is expected to go out with GetAuditFields set to false.
                StringAssert.Contains("false</GetAuditFields>", server.RequestBody);
                StringAssert.Contains("U042</", server.RequestBody);
            }
        }

        [Test]
        public void Document_SentAsEntity_RoundTripsWithItsStateAndDeletedOwners()
        {
            // The document combines enum states with a nested list of deleted owner ids, so the
            // round trip covers enums, nesting and an array.
            var sent = new Doc.Document
            {
                Name = "proposal.pdf",
                State = Doc.DocumentStateDataContract.Archived,
                PrivacyState = Doc.DocumentPrivacyStateDataContract.ShortList,
                Owners = new Doc.OwnerCUDListDataContract
                {
                    DeletedEntities = new Doc.CustomListDataContractOflong { Items = new long[] { 7, 9 } }
                }
            };
            // The serializer is typed as the base Entity, so writing a Document works only if
            // Document is a known type of Entity. Reading it back as Document shows the derived
            // type survives.
            var serializer = new DataContractSerializer(typeof(Doc.Entity));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, sent);
            stream.Position = 0;

            var read = serializer.ReadObject(stream) as Doc.Document;

            Assert.IsNotNull(read);
            Assert.AreEqual("proposal.pdf", read.Name);
            Assert.AreEqual(Doc.DocumentStateDataContract.Archived, read.State);
            Assert.AreEqual(Doc.DocumentPrivacyStateDataContract.ShortList, read.PrivacyState);
            CollectionAssert.AreEqual(new long[] { 7, 9 }, read.Owners.DeletedEntities.Items);
        }

        [Test]
        public void RequestMessageInfo_OfTheUsersClient_IsReadByTheDocumentsClientContract()
        {
            // The message info is built with the users client's types and read back with the
            // documents client's type. This passes only if both contracts share the same data
            // contract name, namespace and member names.
            var sent = new Usr.RequestMessageInfo
            {
                ApplicationName = Usr.ApplicationNamesEnum.Community,
                CompanyCode = "C001",
                UserCode = "U042",
                LanguageCode = "pt",
                ExecutionContextId = Guid.NewGuid()
            };
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(Usr.RequestMessageInfo)).WriteObject(stream, sent);
            stream.Position = 0;

            var read = (Doc.RequestMessageInfo)new DataContractSerializer(typeof(Doc.RequestMessageInfo)).ReadObject(stream);

            Assert.AreEqual(Doc.ApplicationNamesEnum.Community, read.ApplicationName);
            Assert.AreEqual("C001", read.CompanyCode);
            Assert.AreEqual("U042", read.UserCode);
            Assert.AreEqual("pt", read.LanguageCode);
            // The Guid is compared with the sent one because it is new on each run.
            Assert.AreEqual(sent.ExecutionContextId, read.ExecutionContextId);
        }
    }
}
