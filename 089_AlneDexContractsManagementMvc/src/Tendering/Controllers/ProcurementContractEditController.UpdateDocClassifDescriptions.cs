/*
 * Refreshes the warranty document rows of the contract being edited and re-renders their grid.
 * RefreshWarrantyDocumentsInternal reloads each row from the tendering service and then from the
 * documents service, and collects the rows. It passes them to UpdateDocClassifDescriptions, which
 * fetches classification descriptions in one batched support data call. It then posts an
 * information message and calls RefreshWarrantyDocumentsGrid. The rows of Model.WarrantyDocuments
 * are changed in place, so the later steps and the rendering see the reloaded values.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Extends the controller ProcurementContractEditControllerGenerated, since this controller is generated, by overriding methods and actions
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Fills DocClassificationDesc on the given nodes. Only nodes that have a value and a
        /// classification ID take part, and a node whose ID has no match in the response keeps its
        /// old description.
        /// </summary>
        private void UpdateDocClassifDescriptions(List<WarrantyDocumentModelValueNode> nodes)
        {
            // Each classification ID is collected once, so nodes with IDs A, B, A yield the list
            // A, B and the request carries two IDs.
            var uniqueIds = new StringListDataRecord();
            foreach (var node in nodes)
            {
                if (node.HasValue && node.Value.DocClassificationUI != null && node.Value.DocClassificationUI.HasValue)
                {
                    if (!uniqueIds.Contains(node.Value.DocClassificationUI.Value))
                        uniqueIds.Add(node.Value.DocClassificationUI.Value);
                }
            }

            // With no IDs at all, the support data service is never called.
            if (uniqueIds.Count > 0)
            {
                using (var supportDataClient = new SupportDataServiceClient())
                {
                    var supportDataRequest = new
                        DocClassificationsByUniqueIDsRequestMessage(CurrentUserContext);
                    supportDataRequest.Language = CurrentUserContext.CurrentLanguage;
                    supportDataRequest.UniqueIDs = uniqueIds;
                    var supportDataResponse =
                        supportDataClient.DocClassificationsByUniqueIDs(supportDataRequest);
                    // A null or empty response leaves every description unchanged.
                    if (supportDataResponse != null && supportDataResponse.QueryResult != null &&
                        supportDataResponse.QueryResult.Items != null &&
                        supportDataResponse.QueryResult.Items.Count > 0)
                    {
                        foreach (var node in nodes)
                        {
                            if (node.HasValue && node.Value.DocClassificationUI != null &&
                                node.Value.DocClassificationUI.HasValue)
                            {
                                string description = null;
                                // A linear scan where the first item with a matching
                                // UniqueIdentifier wins, so the cost grows with nodes times items.
                                foreach (var item in supportDataResponse.QueryResult.Items)
                                {
                                    if (node.Value.DocClassificationUI.Value == item.UniqueIdentifier)
                                    {
                                        description = item.Description;
                                        break;
                                    }
                                }
                                // A null here means no item matched, or the matching item had a
                                // null description, and in both cases the existing description is
                                // kept.
                                if (description != null)
                                {
                                    node.Value.DocClassificationDesc.Value = description;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each row costs two service calls, and a new client is created and disposed for each
        /// call.
        /// </summary>
        protected override ActionResult RefreshWarrantyDocumentsInternal()
        {
            var nodeList = new List<WarrantyDocumentModelValueNode>();
            foreach (var contractDoc in Model.WarrantyDocuments.Value)
            {
                using (var tenderingClient = new TenderingServiceClient())
                {
                    var warrantyDocGetByIdRequest = new WarrantyDocumentGetByIdRequestMessage(CurrentUserContext);
                    // Dereferences Id twice without a check, so the row's Id must be set.
                    warrantyDocGetByIdRequest.Id = contractDoc.Value.Id.Value.Value;
                    var warrantyDocGetByIdResponse = tenderingClient.WarrantyDocumentGetById(warrantyDocGetByIdRequest);

                    if (warrantyDocGetByIdResponse != null && warrantyDocGetByIdResponse.QueryResult != null)
                    {
                        var warrantyDocDC = warrantyDocGetByIdResponse.QueryResult;
                        // The temporary model is used only as a source: its OriginalDocumentAux
                        // and four fields read from it are copied onto the row.
                        var tmpWarranyDocModel = TenderingModelsAdapter.Transform(null, warrantyDocDC);

                        contractDoc.Value.OriginalDocumentAux.Value = tmpWarranyDocModel.OriginalDocumentAux.Value;
                        contractDoc.Value.DocumentFileId.Value = tmpWarranyDocModel.OriginalDocumentAux.Value
                            .FileId.Value;
                        contractDoc.Value.DocumentName.Value = tmpWarranyDocModel.OriginalDocumentAux.Value
                            .Name.Value;
                        contractDoc.Value.DocumentDescription.Value = tmpWarranyDocModel.OriginalDocumentAux.Value
                            .Description.Value;
                        contractDoc.Value.DocClassificationUI.Value = tmpWarranyDocModel.OriginalDocumentAux.Value
                            .DocClassificationUI.Value;
                    }
                }
                
                // This second lookup uses DocumentId, not the warranty document Id. Its
                // description replaces the one just copied, but only when the response carries a
                // non-null Signatures.ExistingEntities.
                using (var documentsClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                {
                    var documentGeByIdRequest = new
                        Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(
                            CurrentUserContext);
                    documentGeByIdRequest.Id = contractDoc.Value.DocumentId.Value.Value;
                    var documentByIdResponse = documentsClient.DocumentGetById(documentGeByIdRequest);

                    if (documentByIdResponse != null && documentByIdResponse.QueryResult != null &&
                        documentByIdResponse.QueryResult.Signatures != null &&
                        documentByIdResponse.QueryResult.Signatures.ExistingEntities != null)
                    {
                        contractDoc.Value.DocumentDescription.Value = documentByIdResponse.QueryResult.Description;
                    }
                }


                // Every row is added, even when both lookups returned nothing, so each one still
                // gets its classification description refreshed.
                nodeList.Add(contractDoc);
            }
            // Runs after the loop so that it reads the classification IDs just copied from the
            // tendering service.
            UpdateDocClassifDescriptions(nodeList);

            // The success message is added whether or not any lookup returned data.
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information,
                TenderingMessages.RequestContractDocumentsOnDocumentsSavedSuccess.Value);
            return RefreshWarrantyDocumentsGrid();
        }

        public ActionResult RefreshWarrantyDocumentsGrid()
        {
            // The div is initialized on every call, before Render uses it.
            InitializeWarrantyDocumentsDivElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _divWarrantyDocumentsDiv.Render(writer);
            }
            // An EmptyResult is returned instead of a view.
            return new EmptyResult();
        }
    }
}
