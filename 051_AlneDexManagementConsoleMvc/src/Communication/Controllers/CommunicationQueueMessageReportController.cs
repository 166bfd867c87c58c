/*
 * Drives a queue-message report window. Before the model is initialised, it copies the item id and
 * node id from the index into the init request. The send action converts the model's queue
 * message, passes it to the communication service and checks the reply. On success it sets the
 * item's state to NEW, posts an info message and renders the content table again; otherwise it
 * posts an error message. Both actions return an empty result, so the user sees the outcome only
 * through the message panel and the rendered table.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers
{
    public class CommunicationQueueMessageReportController : CommunicationQueueMessageReportControllerGenerated
    {
        protected override void FillInitModelRequestMessage(InitCommunicationQueueMessageReportModelRequestMessage req)
        {
            // The base fills its part of the request first; the two ids are then set on top of it.
            base.FillInitModelRequestMessage(req);

            req.QueueMessageItemId = this.IndexId.Value;
            req.NodeId = this.IndexNodeId.Value;
        }

        protected override ActionResult CloseWindowInternal()
        {
            // Closing is left entirely to the base Close; the action itself gives no view.
            base.Close();
            return new EmptyResult();
        }

        protected override ActionResult SendMessageToQueueInternal()
        {
            // The client is disposed when the using block ends, whether the send succeeds, fails
            // or throws.
            using (CommunicationServiceClient svc = new CommunicationServiceClient())
            {
                SendMessageToQueueResponseMessage response = null;
                var req = new SendMessageToQueueRequestMessage(this.CurrentUserContext);
                // The adapter turns the model's queue item into the contract shape that
                // SendMessageToQueue takes.
                req.MessageQueue = CommunicationModelsAdapter.Transform(this.Model.QueueMessageItem.Value);

                response = svc.SendMessageToQueue(req);

                // A null response is handled the same as one with Success false, so both show only
                // the failure message.
                if (response!=null && response.Success)
                {
                    // The model's state changes to NEW only after a successful send and before
                    // rendering, so the rendered table shows the new state.
                    this.Model.QueueMessageItem.Value.State.Value = QueueMessageStateDataContract.NEW;

                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.INFO,
                                           AlneDex.ManagementConsole.Mvc.Helpers.ManagementConsoleSentences.CoreMessages.SendMessageToQueueSuccess.Value);

                    this.InitializeContentElement();
                    // The table is written through the writer from CreateHtmlTextWriter, which is
                    // disposed once rendering is done.
                    using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter())
                    {
                        this._tblContent.Render(writer);
                    }
                }
                else
                {
                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.ERROR,
                                           AlneDex.ManagementConsole.Mvc.Helpers.ManagementConsoleSentences.CoreMessages.SendMessageToQueueFailed.Value);
                }

            }
            
            return new EmptyResult();
        }
    }
}
