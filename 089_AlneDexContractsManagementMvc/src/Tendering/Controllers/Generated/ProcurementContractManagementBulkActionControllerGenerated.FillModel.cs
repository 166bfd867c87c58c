/*
 * Copies an init response message into the controller's bulk-action model, field by field, and
 * builds the request that asks for that response. Each field is taken from the response only when
 * it is present: scalar fields are skipped when null, and collection fields are skipped when null
 * or empty, so the model keeps its current value for anything skipped. Complex values go through
 * the adapters' Transform methods, which receive both the model's current value and the response
 * data. Simple values are assigned directly. After a field is set, its OriginalValue is set to the
 * new Value, so both start out equal.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
    {
        /// <summary>
        /// Walks the response fields in a fixed order, then runs the OnAfterFillModel hook. The
        /// hook runs even when every field in the response was null or empty and the model was left
        /// untouched.
        /// </summary>
        protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementBulkActionModelResponseMessage resp)
        {
			// Collections need both a non-null reference and a Count above zero. For example, a
			// response with an empty MatchingResult list leaves the model's existing
			// MatchingResult Value and OriginalValue as they were.
			if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
                {
                    // Transform gets the model's current value along with the response list, and
                    // its result replaces Value.
                    this.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                    this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
                }
            
			// Non-collection fields such as SearchCriteria are checked for null only.
			if (resp.SearchCriteria != null)
            {
                    this.Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                    this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }
            
			// The scalar fields from here down to CustomSearchMode are assigned directly from the
			// response without an adapter.
			if (resp.DisplayAdvancedParams != null)
            {
                    this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                    this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
            }
            
			if (resp.SearchExecuted != null)
            {
                    this.Model.SearchExecuted.Value = resp.SearchExecuted;
                    this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
            }
            
			if (resp.PageNumber != null)
            {
                    this.Model.PageNumber.Value = resp.PageNumber;
                    this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }
            
			if (resp.StartIndex != null)
            {
                    this.Model.StartIndex.Value = resp.StartIndex;
                    this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
            }
            
			if (resp.EndIndex != null)
            {
                    this.Model.EndIndex.Value = resp.EndIndex;
                    this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
            }
            
			if (resp.CurrentPagingStyle != null)
            {
                    this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                    this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
            }
            
			if (resp.CustomSearchMode != null)
            {
                    this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
                    this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
            }
            
			// SelectedFolder goes through the common adapter rather than the tendering adapter.
			if (resp.SelectedFolder != null)
            {
                    this.Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                    this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }
            
			if (resp.ProcurementContractTypes != null && resp.ProcurementContractTypes.Count > 0)
                {
                    this.Model.ProcurementContractTypes.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.ProcurementContractTypes.Value, resp.ProcurementContractTypes);
                    this.Model.ProcurementContractTypes.OriginalValue = this.Model.ProcurementContractTypes.Value;
                }
            
			if (resp.ProcurementContractStates != null && resp.ProcurementContractStates.Count > 0)
                {
                    this.Model.ProcurementContractStates.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ProcurementContractStates.Value, resp.ProcurementContractStates);
                    this.Model.ProcurementContractStates.OriginalValue = this.Model.ProcurementContractStates.Value;
                }
            
			if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
                {
                    this.Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                    this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
                }
            
			if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
                {
                    // The query-builder adapter handles both custom query fields.
                    this.Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                    this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
                }
            
			if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
                {
                    this.Model.CustomQueryColumns.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                    this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
                }
            
			// The selected contracts are rebuilt as a tree of 64-bit value nodes instead of going
			// through an adapter.
			if (resp.ProcurementContractsSelected != null && resp.ProcurementContractsSelected.Count > 0)
                {
                    // A fresh root node replaces any selection already on the model, so earlier
                    // selections are not merged in.
                    this.Model.ProcurementContractsSelected.Value = new NodeBase<Int64ValueNode>();
                    // Unlike the other fields, OriginalValue is assigned here before the children
                    // are added to Value.
                    this.Model.ProcurementContractsSelected.OriginalValue = this.Model.ProcurementContractsSelected.Value;
                    // Each item becomes one child node, in the order of Items. For example, items
                    // 5 and 9 produce two children holding 5 and then 9.
                    foreach(var node_0 in resp.ProcurementContractsSelected.Items)
                    {
                        this.Model.ProcurementContractsSelected.Value.AddChildNode(new Int64ValueNode(node_0));
                    }
                }
            
            // This hook runs last, so any override sees the model after every present field has
            // been copied.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Prepares the request whose response is later passed to FillModel.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementBulkActionModelRequestMessage req)
        {
            // A new parameters object always replaces whatever InitialSearchParameters the request
            // already held.
            req.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract();

            // FillQueryParameters fills the new object, so it must be created first, on the line
            // above.
            this.FillQueryParameters(req.InitialSearchParameters);
        }
    }
}
