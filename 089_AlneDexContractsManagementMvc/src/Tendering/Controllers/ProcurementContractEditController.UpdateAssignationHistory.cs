/*
 * Maintains the contract's assignation history and payment-authorization selection on the
 * controller's shared Model. UpdateAssignationHistory appends one entry to the current contract's
 * own history in memory. GetAssignationHistoryItemsQueue fetches one page of history rows from the
 * tendering service and rebuilds the separate Model.AssignationHistory grid node from them.
 * GetSelectedResponsibleForPaymentAuthorization returns the responsible at an index from
 * GetResponsibleForPaymentAuthorizationIndex, or null when that index can't be used.
 */
using System;
using System.Web.Mvc;
using System.Linq;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        private void UpdateAssignationHistory(string name, string position)
        {
            // The entry is only added to the model here; this method makes no service call.
            AssignationHistoryItemModel newItem = new AssignationHistoryItemModel();
            newItem.Position.Value = position;
            newItem.Name.Value = name;
            // The follow-up date is stamped in UTC rather than local time.
            newItem.FollowUpDate.Value = DateTime.UtcNow;
            newItem.ChangedBy.Value = CurrentUserContext.DisplayName;

            // The history container and its item node are created on first use so AddChildNode
            // always has a node to add to.
            if (!Model.CurrentContract.Value.AssignationHistory.HasValue)
            {
                Model.CurrentContract.Value.AssignationHistory.Value = new AssignationHistoryModel();
            }
            if (!Model.CurrentContract.Value.AssignationHistory.Value.Items.HasValue)
            {
                Model.CurrentContract.Value.AssignationHistory.Value.Items.Value = new NodeBase<AssignationHistoryItemModelValueNode>();
            }
            // The new entry is added as a child node of the contract's history item node.
            Model.CurrentContract.Value.AssignationHistory.Value.Items.Value.AddChildNode(new AssignationHistoryItemModelValueNode(newItem));
        }

        private void GetAssignationHistoryItemsQueue()
        {
            using (var serviceClient = new TenderingServiceClient())
            {
                var request = new GetAssignationHistoryItemsByProcurementContractRequestMessage(CurrentUserContext);
                request.ContractId = Model.CurrentContract.Value.Id.Value.Value;
                // The grid's start index picks which page the service returns.
                request.StartIdx = Model.GridStartIndex.Value;
                // Rows come back newest first.
                request.OrderParam = GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.CreatedDesc;
                var result = serviceClient.GetAssignationHistoryItemsByProcurementContract(request);

                if (result.QueryResult != null)
                {
                    // An existing node is cleared and reused, so a reload replaces the rows rather
                    // than adding to them.
                    if (Model.AssignationHistory.HasValue)
                    {
                        Model.AssignationHistory.Value.ClearChildNodes();
                    }
                    else
                    {
                        Model.AssignationHistory.Value = new NodeBase<GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode>();
                    }
                    foreach (var item in result.QueryResult.Items)
                    {
                        var viewItem = new GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode();
                        viewItem.Value = new GetAssignationHistoryItemsByProcurementContractQueryResultSetModel();
                        viewItem.Value.Position.Value = item.Position;
                        viewItem.Value.Name.Value = item.Name;
                        viewItem.Value.FollowUpDate.Value = item.FollowUpDate;
                        viewItem.Value.ChangedBy.Value = item.ChangedBy;

                        Model.AssignationHistory.Value.AddChildNode(viewItem);
                    }
                    // This flag tells the grid whether more rows exist past this page.
                    Model.AssignationHistory.Value.HasMoreChildNodes = result.QueryResult.HasMoreEntities;                    
                }
                else if (Model.AssignationHistory.HasValue)
                {
                    Model.AssignationHistory.Value.ClearChildNodes();
                }
            }            
        }

        private ResponsibleForPaymentAuthorizationModel GetSelectedResponsibleForPaymentAuthorization()
        {
            int? index = GetResponsibleForPaymentAuthorizationIndex();
            // Each check guards the next step: a null index, a missing list, an index past the end
            // (index 2 in a list of two), or an empty node all give null.
            if (index.HasValue && index.HasValue && this.Model.ResponsiblesForPaymentAuthorization.HasValue && this.Model.ResponsiblesForPaymentAuthorization.Value.Count() > index && this.Model.ResponsiblesForPaymentAuthorization.Value.GetChildNodeAt((int)index) != null && this.Model.ResponsiblesForPaymentAuthorization.Value.GetChildNodeAt((int)index).HasValue)
            {
                return this.Model.ResponsiblesForPaymentAuthorization.Value.GetChildNodeAt((int)index).Value;
            }
            return null;
        }

    }
}
