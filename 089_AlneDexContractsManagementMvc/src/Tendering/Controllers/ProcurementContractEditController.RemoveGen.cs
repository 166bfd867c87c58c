/*
 * Extends the generated contract edit controller in two ways. It disables the remove and upload
 * buttons once the current contract modification is Approved or Finished. It also copies documents
 * uploaded through either uploader popup into the model's contract attachments. The upload handler
 * reads the popup model by its key and refreshes it with UpdateDocumentModel. It then makes sure
 * the attachment collections exist and appends one new attachment node and one id per document.
 * Finally it re-renders the attachments grid and the add element and posts a success message.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController :
        ProcurementContractEditControllerGenerated
    {
           
        public override void InitializeRemoveGenElement()
        {
            // The base initialisation runs first, and the state check after it can only switch the
            // button off, never back on.
            base.InitializeRemoveGenElement();
            // Any modification state other than Approved or Finished leaves the base setting
            // unchanged.
            if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value ==
                ProcurementContractModificationStateDataContract.Approved ||
                Model.CurrentProcurementContractModification.Value.BaseState.Value.Value ==
                ProcurementContractModificationStateDataContract.Finished)
            {
                _btnRemoveGen.IsEnabled = false;
            }
        }
        public override void InitializeUploadDocumentGenElement()
        {
            base.InitializeUploadDocumentGenElement();
            if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value ==
                ProcurementContractModificationStateDataContract.Approved ||
                Model.CurrentProcurementContractModification.Value.BaseState.Value.Value ==
                ProcurementContractModificationStateDataContract.Finished)
            {
                _btnUploadDocumentGen.IsEnabled = false;
            }
        }
        protected override ActionResult OnContractAttachmentUploadedInternal()
        {
            DocumentUploaderModel oDocModel = null;
            DocumentAlternateUploadModel oMultipleDocUploaderModel = null;

            // The popup model stored under this key may be either the single uploader or the
            // alternate multiple uploader, so its type is checked before use.
            MVCInstanceModelBase oSelectedModelInstance = GetModelInstance<MVCInstanceModelBase>(OnContractAttachmentUploadedPopupModelKey);

            CustomList<DocumentModelValueNode> oDocumentsValueNodesList = new CustomList<DocumentModelValueNode>();

            if (oSelectedModelInstance is DocumentUploaderModel)
            {
                oDocModel = (DocumentUploaderModel)oSelectedModelInstance;
                UpdateDocumentModel(oDocModel);
            }
            else if (oSelectedModelInstance is DocumentAlternateUploadModel)
            {
                oMultipleDocUploaderModel = (DocumentAlternateUploadModel)oSelectedModelInstance;
                UpdateDocumentModel(oMultipleDocUploaderModel);
            }

            // This must run before the loop, because the loop adds child nodes to both
            // AttachmentsIds and ContractAttachments.
            InitContractAttachmentsAndAttachmentsIdsIfNeeded();

            // The single uploader's DocumentList is used when that type matched; otherwise the
            // alternate uploader's Documents list is read.
            if (oDocModel != null)
            {
                oDocumentsValueNodesList.AddRange(oDocModel.DocumentList.Value);
            }
            else
            {
                oDocumentsValueNodesList.AddRange(oMultipleDocUploaderModel.Documents.Value);
            }


            if (oDocumentsValueNodesList.Count() > 0)
            {
                DocumentModelValueNode oDocGridValueNode = null;
                DocumentModel item = null;

                foreach (DocumentModelValueNode oDocValueNode in oDocumentsValueNodesList)
                {
                    // A new node is built for each document instead of reusing the uploader's
                    // node, and only the fields assigned below are copied from the result of
                    // GetDocument.
                    oDocGridValueNode = new DocumentModelValueNode();

                    oDocGridValueNode.Value = new DocumentModel();

                    item = null;

                    // A null SaveToCompanyDocs is handled like false, so GetDocument gets true as
                    // its second argument only when the flag is set and true.
                    if (oDocValueNode.Value.SaveToCompanyDocs.Value != null)
                    {
                        if (oDocValueNode.Value.SaveToCompanyDocs.Value.Value)
                        {
                            item = GetDocument(oDocValueNode.Value, true, true);
                        }
                        else
                        {
                            item = GetDocument(oDocValueNode.Value, false, true);
                        }
                    }
                    else
                    {
                        item = GetDocument(oDocValueNode.Value, false, true);
                    }

                    oDocGridValueNode.Value.FileId.Value = item.FileId.Value;
                    oDocGridValueNode.Value.Description.Value = item.Description.Value;
                    oDocGridValueNode.Value.Name.Value = item.Name.Value;
                    oDocGridValueNode.Value.UploadedDateTime.Value = item.UploadedDateTime.Value;
                    oDocGridValueNode.Value.IsSigned.Value = item.IsSigned.Value;
                    oDocGridValueNode.Value.Type.Value = item.Type.Value;
                    oDocGridValueNode.Value.Id.Value = item.Id.Value;
                    oDocGridValueNode.Value.Tags.Value = item.Tags.Value;
                    // The id list and the attachment grid grow together, so two uploaded documents
                    // add two ids and two rows.
                    Model.AttachmentsIds.Value.AddChildNode(
                        new Int64ValueNode(oDocGridValueNode.Value.Id.Value.Value));

                    Model.ContractAttachments.Value.AddChildNode(oDocGridValueNode);

                }
            }


            // The grid is rendered once, after every document has been added.
            InitAndRenderContractAttachmentsElement();

            AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractAttachmentAddedSuccess.Value);

            InitAndRenderAddGenElement();

            // An empty result is returned because the response content comes from the render and
            // message calls above.
            return new EmptyResult();
        }
    }
}
