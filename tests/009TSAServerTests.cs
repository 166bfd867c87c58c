/*
 * Tests the time-stamp web page: it takes an RFC 3161 request and answers with a signed token.
 * One-time setup copies the page and its bin DLLs into a temporary folder. Each test rewrites that
 * folder's Web.config so the page's TSA proxy calls go either to a one-call SOAP server or to the
 * community host. BouncyCastle builds the requests and a self-signed time-stamping certificate in
 * a PKCS#12 file. It also checks the reply's digest, nonce and signature against that certificate.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Tsp;
using Org.BouncyCastle.X509;

namespace AlneDex.Tests
{
    [TestFixture]
    public class TSAServerTests
    {
        /// <summary>
        /// The name FindWebRoot resolves to the page's source web root; Start also accepts it
        /// directly.
        /// </summary>
        private const string Part = "009_AlneDexWebTSAServer";
        private string folder;

        /// <summary>A copy of the part's web root, the test's TSA proxy endpoint set in each test.</summary>
        [OneTimeSetUp]
        public void CopyWebRoot()
        {
            // A GUID folder keeps concurrent or repeated runs from sharing files.
            folder = Path.Combine(Path.GetTempPath(), "alnedex-009-tests", Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(Path.Combine(folder, "bin"));
            File.Copy(Path.Combine(StandInWebHost.FindWebRoot(Part), "Default.aspx"), Path.Combine(folder, "Default.aspx"));
            foreach (string file in System.IO.Directory.GetFiles(Path.Combine(StandInWebHost.FindWebRoot(Part), "bin"), "*.dll"))
            {
                File.Copy(file, Path.Combine(folder, "bin", Path.GetFileName(file)));
            }
        }

        [OneTimeTearDown]
        public void RemoveFolder()
        {
            // The recursive delete also removes the PKCS#12 files the tests write into the folder.
            System.IO.Directory.Delete(folder, true);
        }

        /// <summary>
        /// The TSA proxy service's answer to TSAProviderGetByName, as the body of its SOAP reply.
        /// </summary>
        private static string ProviderReply(params TSAProviderDataContract[] providers)
        {
            var reply = new TSAProviderGetByNameResponseMessage { QueryResult = new CustomListDataContract<TSAProviderDataContract>(providers) };
            // Serializes the typed reply into a SOAP 1.1 message so the page's client can read it
            // as a real service answer.
            Message message = TypedMessageConverter.Create(typeof(TSAProviderGetByNameResponseMessage), "reply", "http://www.alnedex.pt/community/Tsaproxy").ToMessage(reply, MessageVersion.Soap11);
            System.Xml.XmlDictionaryReader body = message.GetReaderAtBodyContents();
            // MoveToContent moves to the first body element, so ReadOuterXml returns that response
            // element with all its contents.
            body.MoveToContent();
            return body.ReadOuterXml();
        }

        private string WebRoot(string serviceUrl)
        {
            // The source Web.config is read every time, so one test's rewrite never carries into
            // the next. The returned folder is shared, which means tests must not run in parallel.
            string config = File.ReadAllText(Path.Combine(StandInWebHost.FindWebRoot(Part), "Web.config"));
            File.WriteAllText(Path.Combine(folder, "Web.config"), config.Replace("http://127.0.0.1:8081/Tsaproxy/TsaproxyService.svc", serviceUrl));
            return folder;
        }

        private static HttpResponseMessage Send(string webRoot, TimeStampRequest request)
        {
            var content = new ByteArrayContent(request.GetEncoded());
            content.Headers.ContentType = new MediaTypeHeaderValue("application/timestamp-query");
            using (StandInWebHost site = StandInWebHost.Start(webRoot))
            {
                HttpResponseMessage answer = site.Post("/Default.aspx", content);
                // The content is buffered before the host is disposed, so callers can still read
                // the body after the using block ends.
                answer.Content.LoadIntoBufferAsync().Wait();
                return answer;
            }
        }

        private static TimeStampRequest Request()
        {
            var generator = new TimeStampRequestGenerator();
            // Asks for the signer's certificate in the token; the tests rely on it to find the
            // signer.
            generator.SetCertReq(true);
            byte[] digest = DigestUtilities.CalculateDigest("SHA-256", System.Text.Encoding.UTF8.GetBytes("tender PROC-9"));
            // The nonce travels in the request, and response.Validate(request) checks that the
            // reply echoes it along with the digest.
            return generator.Generate(TspAlgorithms.Sha256, digest, BigInteger.ValueOf(4711));
        }

        /// <summary>A POST without a body (as `curl -X POST` sends it) is answered by the listener itself; the host goes on serving.</summary>
        [Test]
        public void APostWithoutBody_LeavesTheHostServing()
        {
            using (StandInWebHost site = StandInWebHost.Start(Part))
            {
                using (var client = new System.Net.Sockets.TcpClient("127.0.0.1", new Uri(site.Url).Port))
                using (var stream = client.GetStream())
                {
                    // The POST has no Content-Length and no body, so the expected answer is 411
                    // Length Required.
                    byte[] post = System.Text.Encoding.ASCII.GetBytes("POST /Default.aspx HTTP/1.1\r\nHost: 127.0.0.1\r\n\r\n");
                    stream.Write(post, 0, post.Length);
                    StringAssert.StartsWith("HTTP/1.1 411", new StreamReader(stream).ReadLine());
                }
                // After a pause, a request for a missing page returning 404 shows the host is
                // still answering.
                System.Threading.Thread.Sleep(1000);

                Assert.AreEqual(HttpStatusCode.NotFound, site.Get("/none.aspx").StatusCode);
            }
        }

        /// <summary>A PKCS#12 file (password "pw", alias "tsa") of a time-stamping certificate (serial 42).</summary>
        private X509Certificate WriteProviderFile(string p12)
        {
            var keys = new RsaKeyPairGenerator();
            keys.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair pair = keys.GenerateKeyPair();
            var name = new X509Name("CN=AlneDex test TSA");
            var certificateGenerator = new X509V3CertificateGenerator();
            certificateGenerator.SetSerialNumber(BigInteger.ValueOf(42));
            certificateGenerator.SetIssuerDN(name);
            certificateGenerator.SetSubjectDN(name);
            certificateGenerator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            certificateGenerator.SetNotAfter(DateTime.UtcNow.AddDays(1));
            certificateGenerator.SetPublicKey(pair.Public);
            // Both BouncyCastle's token generator and token validation require a critical extended
            // key usage whose only purpose is time-stamping.
            certificateGenerator.AddExtension(X509Extensions.ExtendedKeyUsage, true, new ExtendedKeyUsage(KeyPurposeID.id_kp_timeStamping));
            X509Certificate certificate = certificateGenerator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", pair.Private));
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            // The key and certificate sit under the alias "tsa", which the provider records give
            // as both CertAlias and KeyCertAlias.
            store.SetKeyEntry("tsa", new AsymmetricKeyEntry(pair.Private), new[] { new X509CertificateEntry(certificate) });
            using (FileStream file = File.Create(p12))
            {
                store.Save(file, "pw".ToCharArray(), new SecureRandom());
            }
            return certificate;
        }

        [Test]
        public void TimeStampRequest_IsAnsweredWithAStampOfTheFenlalioTSAProvidersCertificate()
        {
            string p12 = Path.Combine(folder, "tsa.p12");
            X509Certificate certificate = WriteProviderFile(p12);

            // The provider's file path, password and aliases all match what WriteProviderFile just
            // stored.
            var provider = new TSAProviderDataContract { ProviderName = "FenlalioTSA", InternalCertFilePath = p12, CertPassword = "pw", CertAlias = "tsa", KeyCertAlias = "tsa" };
            TimeStampRequest request = Request();
            HttpResponseMessage answer;
            using (var service = new OneCallSoapServer(ProviderReply(provider)))
            {
                answer = Send(WebRoot(service.Url), request);
                // The one-call server keeps the action and body of the request it received, so the
                // test can check that the page asked for this provider by name.
                StringAssert.Contains("ITsaproxyService/TSAProviderGetByName", service.SoapAction);
                StringAssert.Contains("FenlalioTSA</", service.RequestBody);
            }

            // Passing the body as the message puts the page's error text into a failing assertion.
            Assert.AreEqual(HttpStatusCode.OK, answer.StatusCode, answer.Content.ReadAsStringAsync().Result);
            Assert.AreEqual("application/timestamp-reply", answer.Content.Headers.ContentType.MediaType);
            var response = new TimeStampResponse(answer.Content.ReadAsByteArrayAsync().Result);
            response.Validate(request);
            TimeStampToken token = response.TimeStampToken;
            // Because the request asked for the certificate, the token carries exactly one, and
            // Single relies on that.
            X509Certificate signer = token.GetCertificates().EnumerateMatches(null).Single();
            token.Validate(signer);
            Assert.AreEqual(certificate.GetPublicKey(), signer.GetPublicKey());
            // The token's serial number is expected to equal the certificate's serial, 42.
            Assert.AreEqual(BigInteger.ValueOf(42), token.TimeStampInfo.SerialNumber);
            Assert.AreEqual("1.2", token.TimeStampInfo.Policy);
        }

        [Test]
        public void TimeStampRequest_WithNoFenlalioTSAProvider_GetsThePlainPageAndNoStamp()
        {
            HttpResponseMessage answer;
            // An empty provider list leaves the page with no signer.
            using (var service = new OneCallSoapServer(ProviderReply()))
            {
                answer = Send(WebRoot(service.Url), Request());
                StringAssert.Contains("FenlalioTSA</", service.RequestBody);
            }

            Assert.AreEqual(HttpStatusCode.OK, answer.StatusCode, answer.Content.ReadAsStringAsync().Result);
            // Without a provider, the reply is the page's HTML form instead of a time-stamp reply.
            Assert.AreEqual("text/html", answer.Content.Headers.ContentType.MediaType);
            StringAssert.Contains("id=\"form1\"", answer.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// On its real start: the community host (8081) answers the page's TSA proxy call with the
        /// stored provider FenlalioTSA, whose PKCS#12 file signs a granted stamp.
        /// </summary>
        [Test]
        public void TimeStampRequest_ThroughTheCommunityHost_IsStampedWithTheStoredProvider()
        {
            string p12 = Path.Combine(folder, "stored.p12");
            X509Certificate certificate = WriteProviderFile(p12);
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            System.Data.Common.DbCommand insert = database.GetSqlStringCommand("DELETE FROM TSAProvider WHERE ProviderName = 'FenlalioTSA';"
                + "INSERT INTO TSAProvider (ProviderName, InternalCertFilePath, CertPassword, CertAlias, KeyCertAlias) VALUES ('FenlalioTSA', @Path, 'pw', 'tsa', 'tsa')");
            database.AddInParameter(insert, "Path", System.Data.DbType.String, p12);
            database.ExecuteNonQuery(insert);
            TimeStampRequest request = Request();
            HttpResponseMessage answer;
            try
            {
                // The host listens on 8081, the address the source Web.config already names.
                // WebRoot still rewrites the file so that earlier tests' URLs are replaced.
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                {
                    answer = Send(WebRoot("http://127.0.0.1:8081/Tsaproxy/TsaproxyService.svc"), request);
                }
            }
            finally
            {
                // The row names a file the fixture deletes: left behind, it would be the provider every stamp request fails on.
                System.Data.Common.DbCommand delete = database.GetSqlStringCommand("DELETE FROM TSAProvider WHERE InternalCertFilePath = @Path");
                database.AddInParameter(delete, "Path", System.Data.DbType.String, p12);
                database.ExecuteNonQuery(delete);
            }

            Assert.AreEqual("application/timestamp-reply", answer.Content.Headers.ContentType.MediaType, answer.Content.ReadAsStringAsync().Result);
            var response = new TimeStampResponse(answer.Content.ReadAsByteArrayAsync().Result);
            response.Validate(request);
            // Status 0 means the stamp was granted, and the signing key must be the one from the
            // stored file.
            Assert.AreEqual(0, response.Status);
            Assert.AreEqual(certificate.GetPublicKey(), response.TimeStampToken.GetCertificates().EnumerateMatches(null).Single().GetPublicKey());
        }
    }
}
