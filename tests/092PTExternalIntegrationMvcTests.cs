using System;
using System.Net;
using System.Net.Http;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PTExternalIntegrationMvcTests
    {
        [Test]
        public void AnnouncementEdit_IsReachedThroughTheTenderingSupportRoute_AndBothTestControllersPing()
        {
            using (StandInWebHost site = StandInWebHost.Start("092_AlneDexPTExternalIntegrationMvcT"))
            {
                site.SignIn();
                // TenderingSupport1 routes to 092's AnnouncementEditController; without credits its Create renders the
                // new announcement's form (no internal reference: no service call) with the credits message.
                HttpResponseMessage screen = site.Post("/TenderingSupport/AnnouncementEdit/Create", new StringContent(string.Empty));
                Assert.AreEqual(HttpStatusCode.OK, screen.StatusCode);
                string html = screen.Content.ReadAsStringAsync().Result;
                StringAssert.Contains("OBSALIN Announcement Integration", html);
                StringAssert.Contains("id=\"txtOBSALINUser\"", html);
                StringAssert.Contains("/TenderingSupport/AnnouncementEdit/Continue", html);

                foreach (string ping in new[] { "/TenderingSupport/Test/Ping?feSleep=10", "/Tests/Test/Ping?feSleep=10" })
                {
                    HttpResponseMessage answer = site.Get(ping);
                    Assert.AreEqual(HttpStatusCode.OK, answer.StatusCode, ping);
                    Assert.AreEqual(string.Empty, answer.Content.ReadAsStringAsync().Result, ping);
                }
            }
        }

        /// <summary>A validation message asked for in a language other than the thread's comes in that language.</summary>
        [TestCase("AlneDex.PTExternalIntegration.Entities.LanguageService, AlneDex.PTExternalIntegration.Entities", SentenceTypeDataContract.ValidationMessage)]
        [TestCase("AlneDex.BLTemplate.Entities.LanguageService, AlneDex.BLTemplate.Entities", SentenceTypeDataContract.ErrorMessage)]
        public void LanguageService_ValidationMessage_IsInTheRequestedLanguage(string typeName, SentenceTypeDataContract sentenceType)
        {
            TranslatorManager.SetSentenceValue("Tests.ValidationMessages.Required", "en", sentenceType, "Required");
            TranslatorManager.SetSentenceValue("Tests.ValidationMessages.Required", "pt", sentenceType, "Obrigatório");
            var service = (ILanguageService)Activator.CreateInstance(Type.GetType(typeName, true), true);

            Assert.That(service.GetValidationMessageTranslatated("Tests.ValidationMessages.Required", "pt"), Is.EqualTo("Obrigatório"));
        }

        [Test]
        public void AnnouncementManagement_RendersItsScreen_AndItsIndexAsksThePTServiceForItsList()
        {
            using (StandInWebHost site = StandInWebHost.Start("092_AlneDexPTExternalIntegrationMvcT"))
            {
                site.SignIn();
                // Without credits a page of the result list renders the whole screen (title, search, perspective boxes)
                // with the credits message, and calls no service.
                HttpResponseMessage page = site.Get("/TenderingSupport/AnnouncementManagement/ResultListGoToPage?pageNumber=1");
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode);
                string html = page.Content.ReadAsStringAsync().Result;
                StringAssert.Contains("Announcements Management", html);
                StringAssert.Contains("Last Modified Announcements", html);
                StringAssert.Contains("All Announcements", html);

                // Index fills the screen from the PT tendering support service's InitAnnouncementManagementModel,
                // which no host serves here.
                HttpResponseMessage index = site.Get("/TenderingSupport/AnnouncementManagement/Index");
                Assert.AreEqual(HttpStatusCode.InternalServerError, index.StatusCode);
                StringAssert.Contains("InitAnnouncementManagementModel", index.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
