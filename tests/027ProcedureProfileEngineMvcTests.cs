using System.Reflection;
using System.Runtime.Serialization;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ProcedureProfileEngineMvcTests
    {
        private static bool? Visibility(string method, UserTaskModelValueNode task)
        {
            object controller = FormatterServices.GetUninitializedObject(typeof(ApprovalTaskEditController));
            return (bool?)typeof(ApprovalTaskEditControllerGenerated).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(controller, new object[] { task });
        }

        /// <summary>
        /// A grid task with a comment whose view-comment flag is not set hides both the toggle and
        /// the comments label instead of failing the render.
        /// </summary>
        [Test]
        public void ApprovedTasksGrid_TaskWithCommentAndNoViewCommentFlag_HidesToggleAndLabel()
        {
            var task = new UserTaskModelValueNode { Value = new UserTaskModel() };
            task.Value.PerformerComments.Value = "Approved with remarks";

            Assert.That(Visibility("cbToViewCommentVisibility", task), Is.False);
            Assert.That(Visibility("lblCommentsVisibility", task), Is.False);
        }
    }
}
