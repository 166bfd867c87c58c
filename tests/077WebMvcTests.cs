/*
 * Checks that a minimal controller built on STSControllerBase answers IntegrationTest with an HTML
 * content result whose body is empty.
 */
using System.Web.Mvc;
using AlneDex.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class WebMvcTests
    {
        /// <summary>
        /// An empty model that combines the base model class with INode, so the controller base can
        /// be closed over it.
        /// </summary>
        private sealed class SignInModel : MVCInstanceModelBase, INode
        {
        }

        private sealed class SignInController : STSControllerBase<SignInModel>
        {
        }

        [Test]
        public void IntegrationTest_OfAnStsController_AnswersAnEmptyReport()
        {
            var result = (ContentResult)new SignInController().IntegrationTest();

            Assert.AreEqual("text/html", result.ContentType);
            Assert.AreEqual("", result.Content);
        }
    }
}
