/*
 * Loads the documents whose ids are stored on the modification application and puts them into the
 * model as document nodes. HandleContractDocuments first replaces the target list with an empty
 * one and makes sure the id node holds a collection. It then copies the ids into a list and
 * fetches the matching documents in one request made under the current user's context. Each
 * returned record is converted into a node, and records with a particular tag are flagged first.
 */
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated
    {


        private void HandleContractDocuments()
        {
            // Replacing the list on every call keeps repeated calls from adding the same documents
            // twice.
            Model.ContractModificationFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            // A null id node is left as it is; an id node that exists but has no value gets an
            // empty collection, so the next check finds nothing and makes no service call.
            if (Model.SalesContractModificationApply.Value.FinalDocumentsIds != null &&
                !Model.SalesContractModificationApply.Value.FinalDocumentsIds.HasValue)
                Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
            if (Model.SalesContractModificationApply.Value.FinalDocumentsIds != null &&
                Model.SalesContractModificationApply.Value.FinalDocumentsIds.HasValue &&
                Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value.Any())
            {
                var documentIdsToGet = new CustomList<long>();
                Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value.Each(doc =>
                {
                    documentIdsToGet.Add(doc.Value.Value);
                });
                // The using block disposes the client once the single request completes.
                using (var documentsService = new DocumentsServiceClient())
                {
                    var request = new GetDocumentsByIdRequestMessage(CurrentUserContext)
                    {
                        IdList = new EntityIdListDataRecord(documentIdsToGet)
                    };
                    GetDocumentsByIdResponseMessage response = documentsService.GetDocumentsById(request);
                    // If the response, its result or its items are null, the list stays empty and
                    // no error is raised.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                    {
                        foreach (DocumentDataContract document in response.QueryResult.Items)
                        {
                            if (document.Tags != null &&
                                document.Tags.ExistingEntities != null &&
                                document.Tags.ExistingEntities.Items != null)
                            {
                                // The flag is set only when a tag with exactly this name is
                                // present; records without tags keep their existing flag value.
                                if (document.Tags.ExistingEntities.Items.FirstOrDefault(t => t.Name == "SalesContractModificationDocumentAdded") != null)
                                {
                                    document.SupplierAddedDocument = true;
                                }
                            }
                            Model.ContractModificationFinalDocuments.Value.AddChildNode(new DocumentModelValueNode(DocumentsModelsAdapter.Transform((DocumentModel)null, document)));
                        }
                    }
                }
            }
        }
    }
}
