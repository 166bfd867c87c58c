using System.Net;
using System.Net.Http;
using System.Text;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityHostTests
    {
        [Test]
        public void UserOperations_AnswerThroughTheSvcHandler_AndReportAServerErrorWhenTheUsersServiceIsUnreachable()
        {
            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                var soap = new StringContent(
                    "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                    "<ValidateUser xmlns=\"http://tempuri.org/\"><name>n</name><userId>1</userId><email>e@x</email></ValidateUser>" +
                    "</s:Body></s:Envelope>", Encoding.UTF8, "text/xml");
                soap.Headers.Add("SOAPAction", "\"http://tempuri.org/IUserOperationsService/ValidateUser\"");

                HttpResponseMessage response = site.Post("/Users/UserOperationsService.svc", soap);
                string body = response.Content.ReadAsStringAsync().Result;

                // The users service endpoint of the host's Web.config has nobody listening in the tests, so
                // ValidateUser catches the failed call and answers its own server error.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, body);
                StringAssert.Contains("ValidateUserResponse", body);
                StringAssert.Contains(">500</", body);
                StringAssert.Contains("Server error", body);
            }
        }
    }
}
