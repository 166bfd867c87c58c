/*
 * Loads supplier-side warranties for the current contract from the tendering service into the
 * model. For each warranty it derives a seriousness-of-the-offer flag and a total value. It also
 * fills each reply envelope document with its original document from the documents service. A
 * separate helper marks labels of archived documents with a disabled CSS class. All three read or
 * write the controller's shared Model.
 */
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController
    {
        private void HandleSupplierWarranties()
        {
            // The list is replaced on every call, so it stays empty when there is no contract or
            // no items, and repeated calls never accumulate nodes.
            Model.SupplierWarrantiesModificationList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();

            if (Model.CurrentContract != null
                && Model.CurrentContract.Value.FinancialSettings != null)
            {
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request =
                        new GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage(CurrentUserContext);
                    request.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier;
                    // Setting IsBuyerSide to false asks the service for the supplier side's
                    // warranties only.
                    request.IsBuyerSide = false;

                    GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage response = tenderingServiceClient.GetWarrantiesByContractUniqueIdentifierAndSide(request);

                    if (response != null
                        && response.QueryResult != null
                        && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                    {
                        foreach (SupplierWarrantiesDataContract supplierWarranty in response.QueryResult.Items)
                        {
                            // A warranty without a purpose list skips the derivation and keeps its
                            // incoming flag and total, but it is still added to the list below.
                            if (supplierWarranty != null && supplierWarranty.Purposes != null && supplierWarranty.Purposes.ExistingEntities != null && supplierWarranty.Purposes.ExistingEntities.Items != null)
                            {
                                // The flag ignores IsSelected: any purpose of type
                                // SeriousnessOfTheOffer sets it to true.
                                supplierWarranty.IsSeriousnessOfTheOffer =
                                    supplierWarranty.Purposes.ExistingEntities.Items.Exists(purpose =>
                                        purpose != null
                                        && purpose.WarrantyPurposeType == WarrantyPurposeTypeDataContract.SeriousnessOfTheOffer);
                                // Only selected purposes that have a value count. For example,
                                // selected 100, selected with no value, and unselected 50 give a
                                // total of 100. An empty purpose list gives 0.
                                supplierWarranty.TotalValue =
                                        supplierWarranty.Purposes.ExistingEntities.Items.Where(purpose =>
                                            purpose != null
                                            && purpose.IsSelected
                                            && purpose.Value.HasValue).Select(purpose =>
                                            purpose.Value.Value).Sum();
                            }

                            // Nodes are appended in the order the service returned the warranties.
                            Model.SupplierWarrantiesModificationList.Value.AddChildNode(new SupplierWarrantiesModelValueNode(
                                TenderingModelsAdapter.Transform(null, supplierWarranty)));
                        }
                    }
                }
            }
        }

        private void HandleContractReplyEnvelopes()
        {
            // Every level of the envelope tree is checked, so a missing envelope or item
            // collection makes this a no-op.
            if (Model.SalesContractModificationApply != null
                && Model.SalesContractModificationApply.Value.ContractReplyEnvelopes != null
                && Model.SalesContractModificationApply.Value.ContractReplyEnvelopes.HasValue
                && Model.SalesContractModificationApply.Value.ContractReplyEnvelopes.Value.Items != null
                && Model.SalesContractModificationApply.Value.ContractReplyEnvelopes.Value.Items.HasValue)
            {
                foreach (ReplyEnvelopeItemModelValueNode itemModelValueNode in Model.SalesContractModificationApply.Value.ContractReplyEnvelopes.Value.Items.Value)
                {
                    if (itemModelValueNode.Value.Documents != null
                        && itemModelValueNode.Value.Documents.HasValue)
                    {
                        foreach (ReplyEnvelopeItemDocModelValueNode itemDoc in itemModelValueNode.Value.Documents.Value)
                        {
                            if (itemDoc.Value.OriginalDocumentId != null
                                && itemDoc.Value.OriginalDocumentId.HasValue)
                            {
                                // A new client and request are created for each document that has
                                // an original id, so N such documents cost N service calls.
                                using (DocumentsServiceClient documentsServiceClient = new DocumentsServiceClient())
                                {
                                    GetDocumentByIdRequestMessage request =
                                        new GetDocumentByIdRequestMessage(UserContext.CurrentUserContext);
                                    request.DocumentId = itemDoc.Value.OriginalDocumentId.Value;

                                    GetDocumentByIdResponseMessage response =
                                        documentsServiceClient.GetDocumentById(request);

                                    // When the response or its Doc is null, OriginalDocumentAux
                                    // keeps whatever value it already held.
                                    if (response != null
                                        && response.Doc != null)
                                    {
                                        itemDoc.Value.OriginalDocumentAux.Value = DocumentsModelsAdapter.Transform(null, response.Doc);
                                    }
                                }
                            }
                            else
                            {
                                // Documents without an original id get an empty DocumentModel, so
                                // the view always finds a value to read.
                                itemDoc.Value.OriginalDocumentAux.Value = new DocumentModel();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends the disabled class to label only when the document's state is Archieved. Label
        /// must be non-null in that case, and each call appends the class again.
        /// </summary>
        private void SetDisabledCssClass(DocumentModelValueNode item, MVCViewLabel label)
        {
            if (item != null && item.Value != null && item.Value.State != null)
            {
                DocumentStateDataContract? documentState = item.Value.State.Value;
                if (documentState != null)
                {
                    if((DocumentStateDataContract)item.Value.State.Value == DocumentStateDataContract.Archieved)
                    {
                        // The leading space keeps the new class separate from any classes already
                        // on the label.
                        label.CssClass += " span_disabled";
                    }
                }
            }
        }
    }
}
