/*
 * Tests helper and serialization types used to publish procurement notices. CreateService must
 * fail with a coded exception when its URL setting is missing, and the certificate policy must
 * accept only a zero problem code. A prior information notice built by NewNotice is checked twice:
 * it must round-trip through XmlSerializer, and the SOAP proxy must push it to a local
 * HttpListener. That listener answers one request with a canned response carrying a single ID.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.XVergabeExternalIntegration;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class XVergabeTests
    {
        [Test]
        public void CreateService_WithoutServiceUrlSetting_FailsWithCode404NamingTheKey()
        {
            // Relies on the test configuration not defining XVergabeWebServiceURL.
            var ex = Assert.Throws<Exception>(() => XVergabeHelper.CreateService());
            Assert.That(ex.Message, Does.Contain("\"XVergabeWebServiceURL\""));
            // The code is stored in Exception.Data as the string "404", so an integer 404 would
            // not compare equal.
            Assert.That(ex.Data["Code"], Is.EqualTo("404"));
        }

        [Test]
        public void CertificatePolicy_AcceptsOnlyAServerCertificateWithoutProblem()
        {
            var policy = new XVergabeHelper.TrustAllCertificatePolicy();
            // A problem code of 0 means the certificate had no problem.
            Assert.That(policy.CheckValidationResult(null, null, null, 0), Is.True);
            // The hex literal is larger than int.MaxValue and so is a uint. unchecked reinterprets
            // it as a negative int, which the int parameter requires.
            Assert.That(policy.CheckValidationResult(null, null, null, unchecked((int)0x800B0109)), Is.False);
        }

        [Test]
        public void PriorInformationNotice_SerializesAsFormOneAndReadsBack()
        {
            var notice = NewNotice();
            var serializer = new XmlSerializer(typeof(prior_information));
            var text = new StringWriter();
            serializer.Serialize(text, notice);

            // NewNotice sets neither FORM nor VERSION, so these root attributes come from the
            // prior_information type itself.
            Assert.That(text.ToString(), Does.Contain("FORM=\"1\"").And.Contain("VERSION=\"R2.0.7.S04\""));
            var back = (prior_information)serializer.Deserialize(new StringReader(text.ToString()));
            // Item can hold more than one kind of element, so this cast also proves the serializer
            // restored the same kind NewNotice put in.
            var obj = (object_supplies_services_prior_information)back.FD_PRIOR_INFORMATION.Item;
            Assert.That(back.FD_PRIOR_INFORMATION.CTYPE, Is.EqualTo(fd_prior_informationCTYPE.SUPPLIES));
            Assert.That(obj.OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION[0].TITLE_CONTRACT.Text[0], Is.EqualTo("Office paper"));
            // Checks that the enum-typed CPV code survives the round trip as the same enum member.
            Assert.That(obj.OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION[0].CPV.CPV_MAIN.CPV_CODE.CODE, Is.EqualTo(t_cpv_code_list.Item30000000));
        }

        [Test]
        public void PushPriorInformationNotice_SendsTheNoticeAndReturnsThePublishedIds()
        {
            var listener = new HttpListener();
            // Random.Next excludes its upper bound, so the port falls in 20000–39999. If that port
            // is already in use, listener.Start throws.
            int port = new Random().Next(20000, 40000);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            string request = null;
            // Serves exactly one request. It stores the request body in request and replies with a
            // SOAP envelope whose pushResponse holds the single ID PIN-7.
            var server = Task.Run(() =>
            {
                var context = listener.GetContext();
                using (var reader = new StreamReader(context.Request.InputStream))
                    request = reader.ReadToEnd();
                var answer = Encoding.UTF8.GetBytes(
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                    "<s:pushResponse xmlns:s=\"http://xvergabe.org/notice/wsdl/2.0/schema\"><ID>PIN-7</ID></s:pushResponse></soap:Body></soap:Envelope>");
                // The text/xml content type is needed for the SOAP client to accept the body as an
                // XML response.
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                // Closing the response ends the HTTP exchange, which lets
                // pushPriorInformationNotice return.
                context.Response.Close();
            });
            try
            {
                // Overriding Url points the proxy at the local listener instead of a configured
                // endpoint.
                var service = new xvergabeNoticeService { Url = "http://127.0.0.1:" + port + "/" };
                var ids = service.pushPriorInformationNotice(new[]
                {
                    new PriorInformationType { importID = "IMP-1", prior_information = NewNotice() }
                });

                // Waits up to 5 seconds so that request is assigned before it is checked. The
                // result of Wait is not checked, so a timeout shows up as a failed Contains on a
                // null request.
                server.Wait(5000);
                Assert.That(ids, Is.EqualTo(new[] { "PIN-7" }));
                Assert.That(request, Does.Contain("priorInformationNotice").And.Contain("IMP-1").And.Contain("Office paper"));
            }
            finally
            {
                // Closing in finally frees the port even when an assertion fails.
                listener.Close();
            }
        }

        /// <summary>
        /// Builds the smallest notice the tests need: sender logins, language, supplies type and
        /// one object entry.
        /// </summary>
        private static prior_information NewNotice()
        {
            return new prior_information
            {
                SENDER = new SENDER { LOGIN = new LOGIN { ESENDER_LOGIN = "ESENDER", CUSTOMER_LOGIN = "CUSTOMER" } },
                LG = languages.DE,
                FD_PRIOR_INFORMATION = new fd_prior_information
                {
                    CTYPE = fd_prior_informationCTYPE.SUPPLIES,
                    Item = new object_supplies_services_prior_information
                    {
                        OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION = new[]
                        {
                            new object_supply_service_prior_information
                            {
                                // "Office paper" is the value both the round-trip test and the
                                // push test search for.
                                TITLE_CONTRACT = new btx { Text = new[] { "Office paper" } },
                                CPV = new CPV { CPV_MAIN = new CPV_MAIN { CPV_CODE = new cpv_codes { CODE = t_cpv_code_list.Item30000000 } } },
                                CONTRACT_COVERED_GPA = new yes_no { VALUE = yes_noVALUE.YES },
                            }
                        }
                    }
                }
            };
        }
    }
}
