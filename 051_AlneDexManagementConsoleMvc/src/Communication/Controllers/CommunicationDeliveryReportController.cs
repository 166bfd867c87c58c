/*
 * Specializes the delivery report controller. The init request carries the outbox item id and node
 * id that Index stored, and closing calls Close and returns an empty result, so the view is not
 * re-rendered.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers
{
    using System.Web.Mvc;

	public class CommunicationDeliveryReportController : global::AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated.CommunicationDeliveryReportControllerGenerated {
		protected override void FillInitModelRequestMessage(global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelRequestMessage req)
		{
			// The base call sets the init action name first, and then the two ids are added to the
			// same request.
			base.FillInitModelRequestMessage(req);
            req.OutboxItemId = this.IndexId.Value;
            req.NodeId = this.IndexNodeId.Value;
        }


		protected override void FillModel(global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelResponseMessage resp) {
			base.FillModel(resp);
        }
        protected override ActionResult CloseWindowInternal()
        {
            this.Close();
            return new EmptyResult();
        }
    }
}
