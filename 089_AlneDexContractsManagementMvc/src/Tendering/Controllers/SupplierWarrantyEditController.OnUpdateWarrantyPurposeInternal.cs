/*
 * Edits a supplier warranty held in the controller's Model tree: it updates one warranty purpose's
 * value and end date, appends uploaded supplier documents, toggles document selection, and removes
 * the selected documents. Each action changes Model nodes in place and returns an EmptyResult.
 * Most actions then refresh or re-render the affected grid. Purposes are matched by
 * WarrantyPurposeType. Selection keeps a list of file ids in Model.SelectedDocuments, and
 * RemoveDocumentsInternal reads that list, so documents must be selected before a removal has any
 * effect.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SupplierWarrantyEditController : Generated.SupplierWarrantyEditControllerGenerated
    {
        protected override ActionResult OnUpdateWarrantyPurposeInternal()
        {
            // Both the edited purpose and the auxiliary list are needed; if either is missing, no
            // purpose changes, but the grid is still refreshed below.
            if (Model.WarrantyPurposeInEdition.HasValue && Model.WarrantyPurposesAuxList.HasValue)
            {
                // Picks the first auxiliary purpose whose type equals the edited one, skipping
                // entries without a value or type. With duplicate types, only the first is
                // updated.
                WarrantyPurposeModelValueNode warrantyToEditPurpose = Model.WarrantyPurposesAuxList.Value.FirstOrDefault(purpose => purpose.HasValue && purpose.Value.WarrantyPurposeType.HasValue && purpose.Value.WarrantyPurposeType.Value == Model.WarrantyPurposeInEdition.Value.WarrantyPurposeType.Value);
                if (warrantyToEditPurpose != null && warrantyToEditPurpose.HasValue)
                {
                    warrantyToEditPurpose.Value.Value.Value = Model.WarrantyPurposeInEdition.Value.Value.Value;
                    warrantyToEditPurpose.Value.EndDate.Value = Model.WarrantyPurposeInEdition.Value.EndDate.Value;
                }

                // The same edit is applied to the current warranty's own purposes, so the
                // auxiliary list and the warranty carry the same value and end date for that type.
                WarrantyPurposeModelValueNode currentWarrantyPurpose = Model.CurrentWarranty.Value.Purposes.Value.FirstOrDefault(purpose => purpose.HasValue && purpose.Value.WarrantyPurposeType.HasValue && purpose.Value.WarrantyPurposeType.Value == Model.WarrantyPurposeInEdition.Value.WarrantyPurposeType.Value);
                if (currentWarrantyPurpose != null && currentWarrantyPurpose.HasValue)
                {
                    currentWarrantyPurpose.Value.Value.Value = Model.WarrantyPurposeInEdition.Value.Value.Value;
                    currentWarrantyPurpose.Value.EndDate.Value = Model.WarrantyPurposeInEdition.Value.EndDate.Value;
                }
            }

            // Runs whether or not any purpose matched.
            RefreshPurposesGrid();

            return new EmptyResult();
        }

        protected override ActionResult OnSupplierDocumentUploadedInternal()
        {
            //find how was the model set
            MVCInstanceModelBase uploadModelBase = GetModelInstance(OnSupplierDocumentUploadedPopupModelKey);
            // The attachment collection is created on first upload so that AddChildNodes has a
            // target.
            if (Model.CurrentWarranty.Value.SupplierAttachments.Value == null)
            {
                Model.CurrentWarranty.Value.SupplierAttachments.Value = new NodeBase<DocumentModelValueNode>();
            }
            // The upload popup's model can take two shapes, and each keeps its documents in a
            // different node. Any model that is not a DocumentAlternateUploadModel is cast to
            // DocumentUploaderModel.
            if (uploadModelBase is DocumentAlternateUploadModel)
            {
                Model.CurrentWarranty.Value.SupplierAttachments.Value.AddChildNodes(((DocumentAlternateUploadModel)uploadModelBase).Documents.Value);
            }
            else
            {
                Model.CurrentWarranty.Value.SupplierAttachments.Value.AddChildNodes(((DocumentUploaderModel)uploadModelBase).DocumentList.Value);
            }

            // The grid element is rebuilt from the updated attachments before it is rendered.
            InitializeSupplierAttachmentsElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdSupplierAttachments.Render(writer);
            }

            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess.Value);

            return new EmptyResult();
        }

        protected override ActionResult OnDocumentSelectedInternal()
        {
            if (Model.SelectedDocuments == null || Model.SelectedDocuments.Value == null)
            {
                Model.SelectedDocuments.Value = new NodeBase<Int64ValueNode>();
            }

            // Toggles the file id. For example, selecting file 7 once adds it, and selecting it
            // again removes it.
            Int64ValueNode toRemove = Model.SelectedDocuments.Value.FirstOrDefault(o => o.Value == OnDocumentSelectedFileId.Value);
            if (toRemove == null)
            {
                Model.SelectedDocuments.Value.AddChildNode(new Int64ValueNode(OnDocumentSelectedFileId.Value));
            }
            else
            {
                Model.SelectedDocuments.Value.RemoveChildNode(toRemove);
            }

            return new EmptyResult();
        }

        protected override ActionResult RemoveDocumentsInternal()
        {
            if (Model.SelectedDocuments != null && Model.SelectedDocuments.Value != null)
            {
                foreach (Int64ValueNode item in Model.SelectedDocuments.Value)
                {
                    // Finds the attachment whose Id equals the selected file id. Selected ids with
                    // no matching attachment are ignored.
                    DocumentModelValueNode node = Model.CurrentWarranty.Value.SupplierAttachments.Value.FirstOrDefault(o => o.Value.Id.Value.Value == item.Value.Value);
                    if (node != null)
                    {
                        Model.CurrentWarranty.Value.SupplierAttachments.Value.RemoveChildNode(node);
                    }
                }

                // Either value of IsBuyerSide leads to RefreshAttachments, so the attachment view
                // is refreshed after every removal pass.
                if (Model.IsBuyerSide != null && Model.IsBuyerSide.Value != null && Model.IsBuyerSide.Value.Value)
                {
                    RefreshAttachments();
                }
                else
                {
                    RefreshAttachments();
                }
            }
            else
            {
                // Reached only when no selection list exists. An empty selection list takes the
                // branch above and removes nothing.
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage.Value);
            }

            return new EmptyResult();
        }
    }
}
