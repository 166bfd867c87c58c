using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;
using System.Web.Mvc;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers
{
    /// <summary>
    /// Controller for the Communication Process Report Screen
    /// </summary>
    public class CommunicationProcessReportController : CommunicationProcessReportControllerGenerated
    {
        #region Model methods
        /// <summary>
        /// Fills the init model request message.
        /// </summary>
        /// <param name="req">The request message (AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelRequestMessage).</param>
        protected override void FillInitModelRequestMessage(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelRequestMessage req)
        {
            // The base call runs first so the action name is set before the ids are added.
            base.FillInitModelRequestMessage(req);

            // Index takes both ids as nullable, but here they must be present: a request without
            // id or nodeId fails at .Value.
            req.InboxItemId = IndexId.Value;
            req.NodeId = IndexNodeId.Value;
        }

        /// <summary>
        /// Fills the model with the data coming from the web service response.
        /// </summary>
        /// <param name="resp">The web service response.</param>
        protected override void FillModel(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelResponseMessage resp)
        {
            base.FillModel(resp);

            // An empty sender is replaced by a blank address model so the sender fields can still
            // bind.
            if (!Model.InboxItem.Value.Sender.HasValue)
            {
                Model.InboxItem.Value.Sender.Value = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationAddressModel();
            }
        }
        #endregion

        /// <summary>
        /// Executes code associated with the CloseWindowInternal method.
        /// </summary>
        protected override ActionResult CloseWindowInternal()
        {
            // The close is done on the server and nothing is rendered, unlike the base version,
            // which returns the view.
            Close();

            return new EmptyResult();
        }
    }
}
