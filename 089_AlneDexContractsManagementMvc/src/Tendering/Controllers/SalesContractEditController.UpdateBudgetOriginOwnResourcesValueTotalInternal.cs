/*
 * Partial controller code for the sales contract edit screen. It handles partial requests that
 * write HTML fragments to the response and return an empty result. One handler swaps the
 * own-resources amount into the budget-origin sum and re-renders the affected rows. Another
 * reloads a signed final document from the documents service and re-renders the contract document
 * grid. A helper attaches an execution document to a node list, rejecting a repeat of the same
 * file name and uploader. It also gives the stored document a supplier owner for the current
 * company if it lacks one.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult UpdateBudgetOriginOwnResourcesValueTotalInternal()
        {
            // The new amount is applied only when it is present and non-negative and the running
            // sum has a value; otherwise the else branch clears own resources to zero.
            if (UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue != null && 
                UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue >= 0 &&
                Model.SumOfBugetOrigin.HasValue)
            {
                // Swap the old own-resources amount out of the sum before adding the new one, so
                // the total stays consistent; e.g. sum 1000, old 200, new 300 gives 1000 - 200 +
                // 300 = 1100.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.OwnResources.Value;
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue.Value;
                Model.SIIFIntegration.Value.OwnResources.Value = UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue.Value;
                // Only the total row is rebuilt and written here, since the own-resources row
                // already shows the value the user entered.
                InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    WriteRow(writer, _trBudgetOriginTotalRow);
                }
            }
            else
            {
                // Remove the old amount from the sum, e.g. sum 1000 with old 200 becomes 800, and
                // own resources is then set to 0.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.OwnResources.Value;
                Model.SIIFIntegration.Value.OwnResources.Value = (decimal)0.00;
                // Both rows are rebuilt and written here because the own-resources row must show
                // the reset value of zero alongside the new total.
                InitializeBudgetOriginOwnResourcesRowElement();
                InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    WriteRow(writer, _trBudgetOriginOwnResourcesRow);
                    WriteRow(writer, _trBudgetOriginTotalRow);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Builds an execution-document entry from the uploaded document, recording the current
        /// company code as the uploader, and adds it to the given list.
        /// </summary>
        private void CreateNewDoc(NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode> docs, DocumentModelValueNode docModel)
        {
            GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode newDoc = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode();
            newDoc.Value = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModel();

            newDoc.Value.Id.Value = docModel.Value.Id.Value;
            newDoc.Value.Description.Value = docModel.Value.Description;
            newDoc.Value.FileName.Value = docModel.Value.Name;
            newDoc.Value.UploadedBy.Value = CurrentUserContext.CurrentCompanyCode;

            // A document counts as a duplicate when both file name and uploader company match an
            // existing execution document; when that list is null, no check is made.
            if (Model.ContractExecutionDocuments == null || Model.ContractExecutionDocuments.Value.Any(i => i.Value.FileName.Value == newDoc.Value.FileName.Value && i.Value.UploadedBy.Value == newDoc.Value.UploadedBy.Value) == false)
            {
                docs.AddChildNode(newDoc);

                using (DocumentsServiceClient client = new DocumentsServiceClient())
                {
                    GetDocumentByIdRequestMessage message = new GetDocumentByIdRequestMessage(UserContext.CurrentUserContext);
                    message.DocumentId = docModel.Value.Id.Value;
                    GetDocumentByIdResponseMessage response = client.GetDocumentById(message);
                    if (response != null && response.Doc != null)
                    {
                        DocumentModel documentModel = DocumentsModelsAdapter.Transform(null, response.Doc);
                        // A supplier owner is added only when the document has no owner whose type
                        // is Supplier; a null owner list is created first.
                        if (documentModel.Owners.Value == null || !documentModel.Owners.Value.Any(o => o.Value.OwnerType.Value != null && o.Value.OwnerType.Value == OwnerTypeDataContract.Supplier.ToString()))
                        {
                            if (documentModel.Owners.Value == null)
                            {
                                documentModel.Owners.Value = new NodeBase<OwnerModelValueNode>();
                            }

                            OwnerModel owner = new OwnerModel();
                            owner.OwnerType.Value = OwnerTypeDataContract.Supplier.ToString();
                            owner.Code.Value = CurrentUserContext.CurrentCompanyCode;
                            documentModel.Owners.Value.AddChildNode(new OwnerModelValueNode(owner));
                            // Persist stores the owner change on the document itself, which is
                            // separate from the in-memory execution document list.
                            documentModel.Persist();
                        }
                    }
                }
            }
            else
            {
                // A duplicate is not added, and the stored document is left unchanged.
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.error, ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedFailed.Value);
            }
        }

        /// <summary>
        /// Replaces the signed entry in the final documents with the version just fetched from the
        /// documents service.
        /// </summary>
        protected override ActionResult OnContractDocumentSignedInternal()
        {
            MVCInstanceModelBase signedModel = GetModelInstance(OnContractDocumentSignedPopupModelKey);
            if (signedModel is DocumentUploaderModel)
            {
                DocumentModelValueNode documentSigned = (signedModel as DocumentUploaderModel).SingleDocument;
                using (DocumentsServiceClient client = new DocumentsServiceClient())
                {
                    GetDocumentByIdRequestMessage message = new GetDocumentByIdRequestMessage(UserContext.CurrentUserContext);
                    message.DocumentId = documentSigned.Value.Id.Value;
                    GetDocumentByIdResponseMessage response = client.GetDocumentById(message);
                    if (response != null && response.Doc != null)
                    {
                        // Matches the signed document to its entry in the final documents by id.
                        DocumentModelValueNode docModel = Model.ContractFinalDocuments.Value.First(doc => doc.Value.Id.Value == documentSigned.Value.Id.Value);
                        if (docModel != null)
                        {
                            // Overwrites the node's value in place, so the grid rendered next
                            // shows the updated document.
                            docModel.Value = DocumentsModelsAdapter.Transform(null, response.Doc);
                            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.information, ContractsManagementSentences.TenderingMessages.SalesContractEditOnContractDocumentSignedSuccess.Value);
                        }
                    }
                }
            }

            // The grid is re-rendered even when the popup model was not a document uploader or the
            // service returned no document.
            return RefreshInternalDocuments();
        }

        /// <summary>
        /// Rebuilds the contract document grid from the current model and writes its HTML straight
        /// to the response.
        /// </summary>
        public ActionResult RefreshInternalDocuments()
        {
            InitializeContractDocumentElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdContractDocument.Render(writer);
            }

            return new EmptyResult();
        }
    }
}
