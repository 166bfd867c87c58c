/*
 * Tests for the SIIF integration code. They sign XML enveloped and enveloping with throw-away
 * certificates, check a message inspector that publishes only replies whose signature verifies,
 * and map between flat property lists and the service's typed objects through map files written on
 * the fly. They also drive the SIIFIntegration web service methods, both on bad input and in one
 * full round trip: a local HTTP listener plays the remote service, captures the signed request and
 * answers a canned reply. NewCertificate, Load and Verifies are shared by every signing test. Map
 * files and certificate files are written to disk before the code under test reads them and are
 * deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Services.Host.SIIF;
using AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces;
using AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor;
using AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor.toSignObject;
using AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference;
using NUnit.Framework;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace AlneDex.Tests
{
    [TestFixture]
    public class SIIFTests
    {
        /// <summary>
        /// SOAP 1.1 envelope namespace; the canned replies are built in it so they parse as Soap11
        /// messages.
        /// </summary>
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        /// <summary>
        /// Namespace in which the captured request is searched for the login, the consecutive and
        /// the user signature elements.
        /// </summary>
        private const string CoreNs = "http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core";

        // A self-signed RSA certificate with its private key, made with BouncyCastle (Mono lacks
        // a working CertificateRequest for net48 callers).
        internal static X509Certificate2 NewCertificate(string name)
        {
            var random = new SecureRandom();
            var keys = new RsaKeyPairGenerator();
            // A 1024-bit RSA pair; each call makes a fresh key, so two certificates never share a
            // key and a signature made with one fails against the other.
            keys.Init(new KeyGenerationParameters(random, 1024));
            AsymmetricCipherKeyPair pair = keys.GenerateKeyPair();

            var generator = new X509V3CertificateGenerator();
            var subject = new X509Name("CN=" + name);
            // A random 64-bit prime serial, so that two certificates made with the same name still
            // differ.
            generator.SetSerialNumber(BigInteger.ProbablePrime(64, random));
            generator.SetIssuerDN(subject);
            generator.SetSubjectDN(subject);
            // The validity window runs from one day before now to one day after it, so small clock
            // differences cannot make the certificate not yet valid.
            generator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            generator.SetNotAfter(DateTime.UtcNow.AddDays(1));
            generator.SetPublicKey(pair.Public);
            Org.BouncyCastle.X509.X509Certificate cert = generator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", pair.Private, random));

            // The key and certificate go through an in-memory PKCS#12 store because
            // X509Certificate2 only gets a usable private key when it is loaded from such a
            // bundle.
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            store.SetKeyEntry(name, new AsymmetricKeyEntry(pair.Private), new[] { new X509CertificateEntry(cert) });
            using (var pfx = new MemoryStream())
            {
                store.Save(pfx, "pw".ToCharArray(), random);
                // Exportable is needed because the round-trip test exports these certificates
                // again as PKCS#12 with their private keys.
                return new X509Certificate2(pfx.ToArray(), "pw", X509KeyStorageFlags.Exportable);
            }
        }

        private static XmlDocument Load(string xml)
        {
            // PreserveWhitespace keeps text nodes exactly as given. Signature digests depend on
            // them, and child positions such as FirstChild and LastChild stay as they are written
            // in the string.
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            return doc;
        }

        private static Message ToMessage(XmlDocument doc)
        {
            // The document is re-read as a SOAP 1.1 message from its serialized text; int.MaxValue
            // as the header size limit lets a header that carries a whole signature be read.
            return Message.CreateMessage(XmlReader.Create(new StringReader(doc.OuterXml)), int.MaxValue, MessageVersion.Soap11);
        }

        private static bool Verifies(XmlDocument doc, XmlElement signatureElement, X509Certificate2 cert)
        {
            var signed = new SignedXml(doc);
            signed.LoadXml(signatureElement);
            // With true as the second argument only the signature value and digests are checked
            // against the certificate's public key, not the certificate chain, so these
            // self-signed certificates are accepted.
            return signed.CheckSignature(cert, true);
        }

        [Test]
        public void EnvelopedSignature_IsAppendedToTheRootAndVerifiesWithTheSignerCertificate()
        {
            X509Certificate2 cert = NewCertificate("signer");
            XmlDocument doc = Load("<consulta><codCDP>42</codCDP></consulta>");

            // The array holds one empty string, which for an XML signature reference means the
            // whole document.
            XmlDocument signed = new SIIFXmlDsigEnvelopedToSignObject(doc, cert).signMessage(new[] { "" });

            // The signature is expected as the root's last child, after the original content.
            var signature = (XmlElement)signed.DocumentElement.LastChild;
            Assert.That(signature.LocalName, Is.EqualTo("Signature"));
            Assert.That(Verifies(signed, signature, cert), Is.True);
            // A certificate with a different key must not verify the same signature.
            Assert.That(Verifies(signed, signature, NewCertificate("other")), Is.False);
        }

        [Test]
        public void EnvelopingSignature_WrapsTheMessageInTheNamedObject()
        {
            X509Certificate2 cert = NewCertificate("signer");
            XmlDocument doc = Load("<?xml version=\"1.0\"?><consulta><codCDP>42</codCDP></consulta>");

            XmlDocument signed = new SIIFXmlDsigEnvelopingToSignObject(doc, cert).signMessage("SIIFData", "UTF-8");

            // The second argument of signMessage becomes the encoding of the output's XML
            // declaration.
            Assert.That(((XmlDeclaration)signed.FirstChild).Encoding, Is.EqualTo("UTF-8"));
            // In an enveloping signature the message lives inside a ds:Object; its Id comes from
            // the first argument, and its text "42" shows the original content was carried in.
            var obj = (XmlElement)signed.GetElementsByTagName("Object", SignedXml.XmlDsigNamespaceUrl)[0];
            Assert.That(obj.GetAttribute("Id"), Is.EqualTo("SIIFData"));
            Assert.That(obj.InnerText, Is.EqualTo("42"));
            // The root of the output is the Signature itself, so it is passed as the element to
            // verify.
            Assert.That(Verifies(signed, signed.DocumentElement, cert), Is.True);
        }

        [Test]
        public void SigningFailure_IsReportedAsSIIFExceptionWithTheReturnCode()
        {
            // Constructing with a null document throws at once, before any signing call.
            var e = Assert.Throws<SIIFException>(() => new SIIFXmlDsigEnvelopedToSignObject((XmlDocument)null, NewCertificate("signer")));
            Assert.That(e.SIIFStatus, Is.EqualTo("NullSourceXMLPath"));
            // SIIFMessage carries the text of the exception that caused the failure.
            Assert.That(e.SIIFMessage, Is.EqualTo(e.InnerException.Message));
        }

        /// <summary>
        /// Records every XML reply the inspector publishes, so a test can count publications;
        /// string replies are ignored.
        /// </summary>
        private class Subscriber : iSIIFWSResponserSubscriber
        {
            public readonly List<XmlDocument> Received = new List<XmlDocument>();
            public void responseNotiftyWS(XmlDocument XmlResponse) { Received.Add(XmlResponse); }
            public void responseNotiftyWS(string strResponse) { }
        }

        // An enveloped signature of the whole reply, carried in its SOAP header.
        private static XmlDocument SignedReply(string reply, X509Certificate2 cert)
        {
            // The signature is appended as the root's last child and then moved into the root's
            // first child. The reply string has no whitespace nodes, so that first child is the
            // SOAP Header, where the inspector is expected to find it.
            XmlDocument doc = new SIIFXmlDsigEnvelopedToSignObject(Load(reply), cert).signMessage(new[] { "" });
            doc.DocumentElement.FirstChild.AppendChild(doc.DocumentElement.LastChild);
            return doc;
        }

        [Test]
        public void MessageInspector_PublishesRepliesSignedBySIIFAndRefusesOthers()
        {
            X509Certificate2 siif = NewCertificate("siif");
            // The first certificate is the one the inspector treats as SIIF's, so only replies
            // signed with its key are published.
            var inspector = new SIIFMessageInspector(siif, NewCertificate("wse"), NewCertificate("user"));
            var subscriber = new Subscriber();
            inspector.addWSResponseSuscriber(subscriber);
            const string reply = "<s:Envelope xmlns:s=\"" + SoapNs + "\"><s:Header></s:Header><s:Body><consultaCDPSal><mensaje>ok</mensaje></consultaCDPSal></s:Body></s:Envelope>";

            Message good = ToMessage(SignedReply(reply, siif));
            // The correlation state argument is null because the inspector is driven directly, not
            // through a channel.
            inspector.AfterReceiveReply(ref good, null);
            Assert.That(subscriber.Received.Count, Is.EqualTo(1));

            Message forged = ToMessage(SignedReply(reply, NewCertificate("other")));
            // A reply signed by any other key is refused with CryptoError.
            var e = Assert.Throws<SIIFException>(() => inspector.AfterReceiveReply(ref forged, null));
            Assert.That(e.SIIFStatus, Is.EqualTo("CryptoError"));
            // The count is still one: the refused reply was not published.
            Assert.That(subscriber.Received.Count, Is.EqualTo(1));
        }

        private static string WriteMap(string code, params MapInfo[] entries)
        {
            // Map files are looked up under bin/SIIF/MapsFiles of the application base directory;
            // CreateDirectory does nothing if the folder exists.
            string dir = AppDomain.CurrentDomain.BaseDirectory + "bin/SIIF/MapsFiles/";
            System.IO.Directory.CreateDirectory(dir);
            string path = dir + code + ".map";
            // File.Create overwrites a map left from an earlier run; the path is returned so the
            // caller can delete it.
            using (var stream = File.Create(path))
            {
                new XmlSerializer(typeof(FenlalioMapperXML)).Serialize(stream,
                    new FenlalioMapperXML { MapCode = code, Version = "1", MapTranslate = new Collection<MapInfo>(entries) });
            }
            return path;
        }

        [Test]
        public void Mapper_TranslatesFenlalioNamesToTheServiceObject()
        {
            string path = WriteMap("TEST_CDP_IN", new MapInfo { FenlalioNode = "CDPNumber", ExternalNode = "codCDP", Direction = FenlalioMapDirectionEnum.EXTERNAL });
            try
            {
                var data = new FenlalioSIIFData { ServiceCode = "TEST_CDP_IN" };
                // The property name is lower case while the map says CDPNumber, so the lookup must
                // ignore case.
                data.Items.Add(new FenlalioMetadata { PropertyName = "cdpnumber", PropertyValue = "42" });

                // The map turns CDPNumber into codCDP, and the text "42" is converted to the long
                // field.
                consultaCDPEnt ent = SIIFMapperEngine.Map<consultaCDPEnt, FenlalioSIIFData>(data, data.ServiceCode);

                Assert.That(ent.codCDP, Is.EqualTo(42L));

                // A map that another request is reading at the same time still loads.
                using (File.OpenRead(path))
                {
                    // OpenRead grants others read access only. This second call therefore passes
                    // only if loading the map needs no write access to the file.
                    Assert.That(SIIFMapperEngine.Map<consultaCDPEnt, FenlalioSIIFData>(data, data.ServiceCode).codCDP, Is.EqualTo(42L));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Test]
        public void Mapper_FlattensAServiceReplyWithListsAndTranslatesBack()
        {
            // A FENLALIO direction entry renames the service's mensaje to Message on the way back.
            string path = WriteMap("TEST_CDP_OUT", new MapInfo { FenlalioNode = "Message", ExternalNode = "mensaje", Direction = FenlalioMapDirectionEnum.FENLALIO });
            try
            {
                var detail = new tipodetalleCDP();
                detail.Add(new itemAfectacionCDP { codPosicionGasto = "A-1" });
                detail.Add(new itemAfectacionCDP { codPosicionGasto = "A-2" });
                var sal = new consultaCDPSal { estado = estado.EXITO, mensaje = "ok", cdp = new tipoCertificadoDisponibilidadPptal { detalleCDP = detail } };

                // The reply is flattened into name/value items, and the code argument becomes the
                // result's ServiceCode.
                FenlalioSIIFData data = SIIFMapperEngine.Map<FenlalioSIIFData, consultaCDPSal>(sal, "TEST_CDP_OUT");

                // ToDictionary throws on a repeated name, so this also checks that every flattened
                // name is unique.
                Dictionary<string, string> items = data.Items.Cast<FenlalioMetadata>().ToDictionary(i => i.PropertyName, i => i.PropertyValue);
                Assert.That(data.ServiceCode, Is.EqualTo("TEST_CDP_OUT"));
                // Enum values are written by name, here EXITO.
                Assert.That(items["estado"], Is.EqualTo("EXITO"));
                Assert.That(items["Message"], Is.EqualTo("ok"));
                // A list gives a Count item plus one item per element under its zero-based index:
                // with two details, Count is "2" and the second code is under index 1.
                Assert.That(items["cdp/detalleCDP/Count"], Is.EqualTo("2"));
                Assert.That(items["cdp/detalleCDP/1/codPosicionGasto"], Is.EqualTo("A-2"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Test]
        public void Mapper_FlattensANullableValueOfAServiceReplyAsOneItem()
        {
            var detail = new tipodetalleCDP();
            detail.Add(new itemAfectacionCDP { codPosicionGasto = "A-1", nomSituacionFondos = enumTipoSituacionFondos.SSF });
            var sal = new consultaCDPSal { estado = estado.EXITO, cdp = new tipoCertificadoDisponibilidadPptal { detalleCDP = detail } };

            // No map code is passed, so the names appear untranslated.
            FenlalioSIIFData data = SIIFMapperEngine.Map<FenlalioSIIFData, consultaCDPSal>(sal);

            Dictionary<string, string> items = data.Items.Cast<FenlalioMetadata>().ToDictionary(i => i.PropertyName, i => i.PropertyValue);
            // The nullable enum gives one item holding the enum name under the element's path.
            Assert.That(items["cdp/detalleCDP/0/nomSituacionFondos"], Is.EqualTo("SSF"));
        }

        [Test]
        public void WebServiceBatch_SkipsNullEntriesAndAnswersEachByOperationId()
        {
            var request = new FenlalioSIIFDataRequestEnvelope
            {
                OperationId = "op-1",
                Header = new FenlalioSIIFData { ServiceCode = "NO_SUCH_MAP" },
                Data = new FenlalioSIIFData()
            };

            // The list holds a null and a request whose map code does not exist.
            List<FenlalioSIIFDataResponseEnvelope> result = new SIIFIntegration().GetCDPInfoForBuyerDossierList(
                new List<FenlalioSIIFDataRequestEnvelope> { null, request });

            // The null entry yields no answer, so only one envelope comes back.
            Assert.That(result.Count, Is.EqualTo(1));
            Assert.That(result[0].OperationId, Is.EqualTo("op-1"));
            // The header's service code is copied to the data before the (failing) map lookup.
            Assert.That(result[0].Data.ServiceCode, Is.EqualTo("NO_SUCH_MAP"));
            // The first item of a failed answer holds the status EXCEPTION.
            Assert.That(((FenlalioMetadata)result[0].Data.Items[0]).PropertyValue, Is.EqualTo("EXCEPTION"));
        }

        [Test]
        public void WebService_AnswersACallWithoutInputData_WithTheExceptionStatus()
        {
            // A null second argument makes both operations answer with the EXCEPTION status
            // instead of throwing.
            FenlalioSIIFData cdp = new SIIFIntegration().GetCDPInfoForBuyerDossier(new FenlalioSIIFData(), null);
            FenlalioSIIFData avf = new SIIFIntegration().GetAVFInfoForAward(new FenlalioSIIFData(), null);

            Assert.That(((FenlalioMetadata)cdp.Items[0]).PropertyValue, Is.EqualTo("EXCEPTION"));
            Assert.That(((FenlalioMetadata)avf.Items[0]).PropertyValue, Is.EqualTo("EXCEPTION"));
        }

        [Test]
        public void WebService_ReportsAMissingSetting_AsItsKeyInTheStatus()
        {
            // User, password and consecutive are configured (the user for the CDP context only);
            // the certificate paths are not.
            FenlalioSIIFData result = new SIIFIntegration().GetCDPInfoForBuyerDossier(new FenlalioSIIFData(), new FenlalioSIIFData());

            // On a missing setting the status item holds the setting's key, and the next item
            // holds the message.
            Assert.That(((FenlalioMetadata)result.Items[0]).PropertyValue, Is.EqualTo("rutaCertificadoSIIF"));
            Assert.That(((FenlalioMetadata)result.Items[1]).PropertyValue, Is.EqualTo("Configuration value not found!"));
        }

        // Seen to fail now and then on a heavily loaded machine (the call ends before it reaches
        // the listener); a second run passes.
        [Test, Retry(3)]
        public void WebService_QueriesSIIFWithASignedRequestAndMapsTheReply()
        {
            X509Certificate2 wse = NewCertificate("wse"), user = NewCertificate("user");
            const string dir = "/tmp/alnedex-siif-tests/";
            System.IO.Directory.CreateDirectory(dir);
            // The SIIF certificate is written as a public-only .cer. The signer and user
            // certificates go out as PKCS#12 with their private keys, since the service signs with
            // them.
            File.WriteAllBytes(dir + "siif.cer", NewCertificate("siif").Export(X509ContentType.Cert));
            File.WriteAllBytes(dir + "wse.pfx", wse.Export(X509ContentType.Pkcs12, "pw"));
            File.WriteAllBytes(dir + "user.pfx", user.Export(X509ContentType.Pkcs12, "pw"));

            string received = null;
            using (var listener = new HttpListener())
            {
                // Only this one request is answered: GetContext accepts a single connection, and
                // the task ends after replying.
                listener.Prefixes.Add("http://127.0.0.1:18765/siif/avf/");
                listener.Start();
                Task server = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    using (var reader = new StreamReader(context.Request.InputStream))
                    {
                        received = reader.ReadToEnd();
                    }
                    // The canned reply wraps consultaAVFSal in the service's response element and
                    // namespaces, so the client can deserialize it.
                    byte[] reply = Encoding.UTF8.GetBytes(
                        "<s:Envelope xmlns:s=\"" + SoapNs + "\"><s:Body><mensajeConsultaAVFSal xmlns=\"http://mhcp.siif.servicio/\">" +
                        "<consultaAVFSal xmlns=\"http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG\">" +
                        "<estado>EXITO</estado><mensaje>found</mensaje></consultaAVFSal></mensajeConsultaAVFSal></s:Body></s:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                });

                var input = new FenlalioSIIFData();
                input.Items.Add(new FenlalioMetadata { PropertyName = "codAVF", PropertyValue = "123" });
                // The call blocks until the reply arrives or fails; the test then waits at most
                // ten seconds for the listener task so that received is set.
                FenlalioSIIFData result = new SIIFIntegration().GetAVFInfoForBuyerDossier(new FenlalioSIIFData(), input);
                server.Wait(TimeSpan.FromSeconds(10));

                Dictionary<string, string> items = result.Items.Cast<FenlalioMetadata>().ToDictionary(i => i.PropertyName, i => i.PropertyValue);
                // The mensaje item, when present, becomes the failure text, showing the service's
                // own error when the state is not EXITO.
                Assert.That(items["estado"], Is.EqualTo("EXITO"), items.ContainsKey("mensaje") ? items["mensaje"] : null);
                Assert.That(items["mensaje"], Is.EqualTo("found"));
            }

            XmlDocument request = Load(received);
            // The test expects the login and consecutive that the test configuration supplies for
            // the AVF service.
            Assert.That(request.GetElementsByTagName("loginUsuarioSIIF", CoreNs)[0].InnerText, Is.EqualTo("avf-user"));
            Assert.That(request.GetElementsByTagName("consecutivo", CoreNs)[0].InnerText, Is.EqualTo("7"));
            // The wildcard namespace finds codAVF wherever the mapper put it.
            Assert.That(request.GetElementsByTagName("codAVF", "*")[0].InnerText, Is.EqualTo("123"));
            var envelopeSignature = (XmlElement)request.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
            // The SOAP envelope must be signed with the signer certificate.
            Assert.That(Verifies(request, envelopeSignature, wse), Is.True);
            // The user's signature travels as the text of firmaDigitalUsuarioExterno: a separate
            // XML document whose root is an enveloping signature over the request data, checked
            // with the user certificate.
            XmlDocument userSignature = Load(request.GetElementsByTagName("firmaDigitalUsuarioExterno", CoreNs)[0].InnerText);
            Assert.That(Verifies(userSignature, userSignature.DocumentElement, user), Is.True);
            Assert.That(userSignature.GetElementsByTagName("codAVF", "*")[0].InnerText, Is.EqualTo("123"));
            System.IO.Directory.Delete(dir, true);
        }
    }
}
