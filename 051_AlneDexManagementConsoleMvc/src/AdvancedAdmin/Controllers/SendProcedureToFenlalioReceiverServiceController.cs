#region Using Directives

using System.Web;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

#endregion Using Directives

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    /// <summary>
    /// A controller for the SendProcedureToFenlalioReceiverService
    /// </summary>
    public class SendProcedureToFenlalioReceiverServiceController : SendProcedureToFenlalioReceiverServiceControllerGenerated
    {
        /// <summary>
        /// Displays the main form for the SendProcedureToFenlalioReceiverService.
        /// </summary>
        /// <returns>An ActionResult with the correct data.</returns>
        protected override ActionResult IndexInternal()
        {
            // The AvoidCallingInitTransaction property limits the code execution time and does not open a transaction, so
            // use only when the service being called inside does not write to the database.
            AvoidCallingInitTransaction = true;

            // The flag is set before the base call so that it is in effect while the form is being
            // built.
            return base.IndexInternal();
        }

        /// <summary>
        /// Calls the service SendProcedureToFenlalioReceiverService.
        /// </summary>
        /// <param name="frmData">The data received from the form.</param>
        /// <returns>An ActionResult with the corresponding data.</returns>
        protected override ActionResult SendInternal(FormCollection frmData)
        {
            // The client is disposed at the end of the block, after the response has been read.
            using (var endpointClient = new AdvancedAdminServiceClient())
            {
                // Creates the request object.
                var request = new SendProcedureToFenlalioReceiverServiceRequestMessage(Utils.GetCurrentUserContext());
                // ContentData reaches the controller HTML-encoded, so it is decoded here and the
                // service receives the raw procedure content.
                request.ContentData = HttpUtility.HtmlDecode((string)Model.ContentData);
                request.SenderCompanyCode = (string)Model.SenderCompanyCode;

                // Calls the SendProcedureToFenlalioReceiverService service.
                var response = endpointClient.SendProcedureToFenlalioReceiverService(request);

                if (response.Success)
                {
                    // Only the Success flag is inspected; any other content of the response is
                    // ignored.
                    AddMessageToPanel(MessageType.Success, "Procedure sucessfully sent to fenlalio receiver");
                }
                else
                {
                    // The failure message carries no detail from the response, so it points the
                    // user at the outbox rows for the sender company instead.
                    AddMessageToPanel(MessageType.Error, "Ups... Something went wrong. I have no ideia what went wrong. Tips: you can go to outboxitem table and see if there is any error -> select * from outboxitem where CompanyCode = '" + (string)Model.SenderCompanyCode + "'");
                }

                // Feedback reaches the user only through the message panel, so no view or data is
                // returned.
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Initializes the element BtnBack with the data in the current form.
        /// </summary>
        public override void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
        {
            // Initializes the base fields in this element.
            base.InitializeMainFormContainerRow1Cell1ToolBarBackElement();

            // Replaces the CSS class assigned by the base initialization, so it must run after the
            // base call.
            _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.CssClass = "LinkBack";
        }
    }
}
