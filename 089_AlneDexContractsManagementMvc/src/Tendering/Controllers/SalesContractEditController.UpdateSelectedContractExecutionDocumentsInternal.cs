/*
 * Keeps a toggled selection of contract execution documents on the edit model and archives the
 * selected ones. Each toggle call adds or removes one document id. The remove action saves the
 * contract, sends all selected ids to the documents service to be archived, marks the matching
 * rows as archived, clears the selection and re-renders the grid. Both actions return an empty
 * result.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// This class shows a sales contract's Edit view. 
    /// </summary>    
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult UpdateSelectedContractExecutionDocumentsInternal()
        {
            if (Model.SelectedContractExecutionDocuments == null || Model.SelectedContractExecutionDocuments.Value == null)
            {
                // Starts an empty selection so the lookup below has a collection to search.
                Model.SelectedContractExecutionDocuments.Value = new NodeBase<Int64ValueNode>();
            }

            // SingleOrDefault needs each id to appear at most once, and the toggle keeps it that
            // way because an id is added only when it is absent. Example: from {5}, item 5 gives
            // {} and item 7 then gives {7}.
            var selected = Model.SelectedContractExecutionDocuments.Value.SingleOrDefault(o => o.Value == UpdateSelectedContractExecutionDocumentsItemId);
            if (selected == null)
            {
                Model.SelectedContractExecutionDocuments.Value.AddChildNode(new Int64ValueNode(UpdateSelectedContractExecutionDocumentsItemId.Value));
            }
            else
            {
                Model.SelectedContractExecutionDocuments.Value.RemoveChildNode(selected);
            }

            return new EmptyResult();
        }
        
        protected override ActionResult RemoveContractExecutionDocumentCodesInternal()
        {
            // Runs only when something is selected; otherwise it falls through to the warning
            // message.
            if (Model.SelectedContractExecutionDocuments.HasValue && Model.SelectedContractExecutionDocuments.Value.ChildNodesCount > 0)
            {
                OnDocumentExecutedAction(ActionTypeName.RemoveContractExecutionDocuments);

                // Saves the contract first; if saving fails, nothing is archived and the selection
                // is kept.
                if (!SaveContract(false))
                {
                    return new EmptyResult();
                }

                using (var service = new DocumentsServiceClient())
                {
                    // Puts every selected id into one archive request.
                    var req = new DocumentSetArchivedStateRequestMessage(CurrentUserContext) { DocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord() };
                    Model.SelectedContractExecutionDocuments.Value.Each(o => { req.DocumentIds.Add(o.Value.Value); });
                    service.DocumentSetArchivedState(req);
                }

                // Marks each selected id that matches a loaded document row as Archived, so the
                // re-rendered grid shows the change without reloading. Ids with no matching row
                // are skipped.
                foreach (var attachId in Model.SelectedContractExecutionDocuments.Value)
                {
                    if (Model.ContractExecutionDocuments.HasValue && Model.ContractExecutionDocuments.Value.ChildNodesCount > 0)
                    {
                        var item = Model.ContractExecutionDocuments.Value.FirstOrDefault(i => i.Value.Id.Value == attachId.Value);
                        if (item != null)
                        {
                            item.Value.DocumentState.Value = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Archived;
                        }
                    }
                }

                // Clearing after archiving stops a later remove from resending the same ids.
                Model.SelectedContractExecutionDocuments.Value = new NodeBase<Int64ValueNode>(); //cleaning the selection!!

                // Rebuilds the grid from the updated model before it is rendered.
                InitializeContractExecutionDocumentElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    this._grdContractExecutionDocument.Render(writer);
                }

                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsRemovedSuccess.Value);
                return new EmptyResult();
            }

            AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation.Value);
            return new EmptyResult();
        }
    }
}
