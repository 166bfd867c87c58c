/*
 * Adds an Excel export to the error-message management screen. The export link's click triggers
 * are set up to send the two error date-time pickers as arguments. Export then receives those
 * dates, asks the common service to build the export, and writes the outcome straight into the
 * response. Export returns an empty result because all output, meaning the messages panel and any
 * redirect, goes through the HTML writer rather than a view.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
    using System.Web.Mvc;
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using CommonServiceClient = AlneDex.Services.Community.Contracts.Common.CommonServiceClient;
    
    
    public class ErrorMessageManagementController : ErrorMessageManagementControllerGenerated
    {
        
        /// <summary>
        /// Calls the base setup first, then replaces the Arguments of each trigger already in the
        /// link's OnClick list.
        /// </summary>
        public override void InitializeExportDataAsExcelBoxLinkElement()
        {
            base.InitializeExportDataAsExcelBoxLinkElement();
            // Start -> Intialization code for property '_lnkExportDataAsExcelBoxLink/OnClick'.Add of type 'ViewElementCallActionTrigger'
            System.Collections.Generic.IEnumerator<MVCViewElementTrigger> enumerator = this._lnkExportDataAsExcelBoxLink.OnClick.GetEnumerator();
            while (enumerator.MoveNext())
            {
               // Each trigger is treated as a call-action trigger so it can carry named arguments.
               MVCViewElementCallActionTrigger _current = enumerator.Current as MVCViewElementCallActionTrigger;
               _current.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
               {
		             new MVCViewArgument
                     {
                        // These names equal Export's parameter names, and ASP.NET MVC binds
                        // request values to action parameters by name.
                        Name = "errorDateTimeFrom",
                        Value = new MVCViewFormElementArgumentValue
                        {
                           Element = () =>
			                  {
			                     // The element is returned through a lambda, so it is read when
			                     // the argument is evaluated, not when the link is set up.
			                     return this._dtmbErrorDateTimeFrom;
			                  }
                        }
                     },
		             new MVCViewArgument
                     {
                        Name = "errorDateTimeTo",
                        Value = new MVCViewFormElementArgumentValue
                        {
                           Element = () =>
			                  {
			                     return this._dtmbErrorDateTimeTo;
			                  }
                        }
                     }
               });
            }
            // End -> Intialization code for property '_lnkExportDataAsExcelBoxLink/OnClick'.Add of type 'ViewElementCallActionTrigger'
        }
        
        /// <summary>
        /// Both dates are required. Every path writes its output through the writer and returns an
        /// empty result.
        /// </summary>
        public ActionResult Export(DateTime? errorDateTimeFrom, DateTime? errorDateTimeTo)
        {
            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                using (CommonServiceClient commonServiceClient = new CommonServiceClient())
                {
                    // If either date is missing, only a validation message is rendered, over an
                    // empty model built from two nulls, and the service is never called.
                    if (errorDateTimeFrom == null || errorDateTimeTo == null)
                    {
                        this.Model = new ErrorMessageManagementModel(null, null);
                        this.AddGenericValidationErrorMessage("ErrorDateTime (From) && ErrorDateTime (To) are mandatory");
                        this._messagesPanel.Render(writer);
                        return new EmptyResult();
                    }
                    // The request carries the current user's context plus both dates, which are
                    // unwrapped with .Value now that they are known to be non-null.
                    ErrorMessageExportRequestMessage exportRequestMessage = new ErrorMessageExportRequestMessage(Utils.GetCurrentUserContext());
                    exportRequestMessage.ErrorDateTimeFrom = errorDateTimeFrom.Value;
                    exportRequestMessage.ErrorDateTimeTo = errorDateTimeTo.Value;
                    ErrorMessageExportResponseMessage responseMessage;
                    responseMessage = commonServiceClient.ErrorMessageExport(exportRequestMessage);
                    // A failed export shows the service's message as an error. On success the
                    // message is shown as information, and a redirect is written to the archive
                    // URL for the returned DocId so the browser fetches the file.
                    if (responseMessage.Success == false)
                    {
                        base.AddMessageToPanel(MessageType.Error, responseMessage.Message);
                    }
                    else
                    {
                        base.AddMessageToPanel(MessageType.Information, responseMessage.Message);
                        this.WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(responseMessage.DocId, false, false), true, false, false);
                    }
                    // The panel is rendered on both branches, so the outcome message appears even
                    // when a redirect is also written.
                    this._messagesPanel.Render(writer);
                }
            }
            return new EmptyResult();
        }
    }
}
