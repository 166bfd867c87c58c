/*
 * Handles the attachment actions for a data sheet line: downloading a document, removing one, and
 * attaching documents picked in an archive popup. The remove and attach actions each build a
 * request from the current model, send it to the data sheet service, and replace the model's
 * attachment list with the list the service returns. They then rebuild the render element and
 * render it through the HTML writer. The download action checks availability first and either
 * writes a redirect to the file or shows the returned message. All three actions return an empty
 * result, since their output goes to the writer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.Tendering.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// Represents the controller with associated logic for DataSheetLine Comments and Attachments .
    /// <para>Generated: 9/10/2018 11:05:10 AM</para>
    /// </summary>
    public class DataSheetLineCommentsAndAttachsController : Generated.DataSheetLineCommentsAndAttachsControllerGenerated
    {

        /// <summary>
        /// Occurs when User clicks on the Download Document from the Document Field.
        /// <para>Generated: 9/10/2018 11:05:10 AM</para>
        /// </summary>
        protected override ActionResult DownloadDocumentInternal()
        {
            MessageType docMsgType;
            string docMsgText;

            // The check fills the message type and text; they are used only when the document is
            // not available.
            if (DocHelper.DocumentAvailableWithMessage(DownloadDocumentDocId, null, out docMsgType, out docMsgText))
            {
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    // DownloadDocumentDocId.Value is read only after the availability check has
                    // passed.
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadDocumentDocId.Value, false), true);
                }
            }
            else
            {
                // Instead of a redirect, the message from the failed check is added to the panel.
                AddMessageToPanel(docMsgType, docMsgText);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Occurs when an Action for removing a document is to be executed.
        /// <para>Generated: 9/10/2018 11:05:10 AM</para>
        /// </summary>
        protected override ActionResult RemoveDocumentInternal()
        {
            // Without a document id, no request is sent and nothing is rendered.
            if (RemoveDocumentDocId.HasValue)
            {
                DataSheetLineRemoveAttachmentOperationResponseMessage resp = null;

                using (DataSheetServiceClient sc = new DataSheetServiceClient())
                {
                    DataSheetLineRemoveAttachmentOperationRequestMessage m = new DataSheetLineRemoveAttachmentOperationRequestMessage(CurrentUserContext);
                    // LineId and CommentRenderSide are unwrapped with .Value.Value, so both must
                    // be set in the model. The attachment side is taken from the comment render
                    // side.
                    m.LineId = Model.LineId.Value.Value;
                    m.AttachmentSide = Model.CommentRenderSide.Value.Value;
                    m.DocumentsIdsToRemove = new CustomListDataContract<long>();
                    // The list holds a single id, the document being removed.
                    m.DocumentsIdsToRemove.Add(RemoveDocumentDocId.Value);
                    m.DocumentGroupUniqueIdentifier = Model.DocumentGroupUniqueIdentifier.Value;
                    // From model for edit DSM
                    m.DataSheetIdentifier = Model.DataSheetIdentifier.Value;
                    //From model
                    m.ProcessCodeBuyer = Model.ProcessCodeBuyer.Value;
                    m.ProcessCodeSupplier = Model.ProcessCodeSupplier.Value;
                    // This request also carries the data sheet identifier and both process codes,
                    // which the attach request does not set.
                    resp = sc.DataSheetLineRemoveAttachmentOperation(m);
                }

                // The list returned by the service replaces the model's attachments, so the
                // rendered element shows what the service holds, not just a local removal.
                Model.Attachments.Value = CommonModelsAdapter.Transform(null, resp.CurrentAttachmentsList);
                //Generate
                this.InitializeRenderElementElement();

                // Initialization must run before this render so the element is rebuilt from the
                // new attachment list.
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _divRenderElement.Render(writer);
                }

            }

            return new EmptyResult();
        }

        /// <summary>
        /// Occurs when a document was added or validated
        /// <para>Generated: 9/10/2018 11:05:10 AM</para>
        /// </summary>
        protected override ActionResult OnDocumentAddedInternal()
        {
            // The model filled by the archive popup is fetched under its key.
            DocumentGroupEditModel validatedModelFromArchive = GetModelInstance<DocumentGroupEditModel>(OnDocumentAddedPopupModelKey);

            // Only a selection with at least one child node is sent. An empty or missing selection
            // leaves the model and the output unchanged.
            if (validatedModelFromArchive.SelectedDocumentDetails.HasValue && validatedModelFromArchive.SelectedDocumentDetails.Value.ChildNodesCount > 0)
            {
                DataSheetLineAttachDocumentOperationResponseMessage resp = null;
                using (DataSheetServiceClient sc = new DataSheetServiceClient())
                {
                    DataSheetLineAttachDocumentOperationRequestMessage m = new DataSheetLineAttachDocumentOperationRequestMessage(CurrentUserContext);
                    m.LineId = Model.LineId.Value.Value;
                    m.AttachmentSide = Model.CommentRenderSide.Value.Value;
                    m.DocumentsIdsToAttach = new CustomListDataContract<long>();
                    // Each child node gives one document id. For example, three selected documents
                    // put three ids into a single request.
                    m.DocumentsIdsToAttach.AddRange(validatedModelFromArchive.SelectedDocumentDetails.Value.ChildNodes.ToList().ConvertAll(o => o.Value.DocumentId.Value.Value));
                    m.DocumentGroupUniqueIdentifier = Model.DocumentGroupUniqueIdentifier.Value;

                    resp = sc.DataSheetLineAttachDocumentOperation(m);
                }

                // As in removal, the service's current list replaces the model's attachments
                // before the element is rebuilt and rendered.
                Model.Attachments.Value = CommonModelsAdapter.Transform(null, resp.CurrentAttachmentsList);
                //Generate
                this.InitializeRenderElementElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _divRenderElement.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Initializes the _txaCommentsGen fields.
        /// <para>Generated: 9/10/2018 11:05:10 AM</para>
        /// </summary>
        public override void InitializeCommentsGenElement()
        {
            base.InitializeCommentsGenElement();
            // The base initialization runs first, so this attribute is added to the text area it
            // sets up.
            _txaCommentsGen.Attributes["data-prop"] = "RqCom";
        }
    }
}
