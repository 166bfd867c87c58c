/*
 * Copies the data from an init response message into the bulk-action page model, field by field.
 * Each field is written only when the response carries it: scalar and single-object fields must be
 * non-null, and collection fields must also be non-empty. Otherwise the model keeps whatever it
 * already held. Structured values go through the Tendering, Common, Querybuilder or Guaranting
 * adapters. Each Transform call gets the model's current value together with the response value.
 * After every write, OriginalValue is set to the new Value, and the OnAfterFillModel hook runs
 * once at the end.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Generated base controller for action 'FinancialDocumentManagementBulkActionController'.
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated :
        ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Fill the model with the data received from the Action service.
        /// </summary>
        protected virtual void FillModel(InitFinancialDocumentManagementBulkActionModelResponseMessage resp)
        {
            // Collection fields need both a non-null reference and Count > 0. An empty
            // MatchingResult in the response therefore leaves the model's previous matching result
            // and its OriginalValue unchanged rather than clearing them.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // The Transform overload is chosen by the argument types. It receives the existing
                // model value as well as the response data, and whatever it returns replaces
                // Value.
                Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
                // Value and OriginalValue are given the same value here. This pattern repeats for
                // every field below, so a freshly filled field has no difference between the two.
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }
            // SearchCriteria is a single object, so only null is checked; no emptiness test
            // applies.
            if (resp.SearchCriteria != null)
            {
                Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }
            if (resp.DisplayAdvancedParams != null)
            {
                // Simple fields are copied directly with no adapter. The null check means a
                // response that omits a value never overwrites what the model already has.
                Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
            }
            if (resp.SearchExecuted != null)
            {
                Model.SearchExecuted.Value = resp.SearchExecuted;
                Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
            }
            if (resp.PageNumber != null)
            {
                // For example, if resp.PageNumber is 3, then PageNumber.Value and
                // PageNumber.OriginalValue both become 3. If it is null, both keep their prior
                // values.
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            if (resp.StartIndex != null)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
            if (resp.EndIndex != null)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
            if (resp.CurrentPagingStyle != null)
            {
                Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
            }
            if (resp.CustomSearchMode != null)
            {
                Model.CustomSearchMode.Value = resp.CustomSearchMode;
                Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
            }
            if (resp.SelectedFolder != null)
            {
                // SelectedFolder is mapped through the common models adapter, not the Tendering
                // one used for the search fields.
                Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }
            if (resp.FinancialDocumentTypes != null && resp.FinancialDocumentTypes.Count > 0)
            {
                Model.FinancialDocumentTypes.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentTypes.Value, resp.FinancialDocumentTypes);
                Model.FinancialDocumentTypes.OriginalValue = Model.FinancialDocumentTypes.Value;
            }
            if (resp.FinancialDocumentStates != null && resp.FinancialDocumentStates.Count > 0)
            {
                Model.FinancialDocumentStates.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentStates.Value, resp.FinancialDocumentStates);
                Model.FinancialDocumentStates.OriginalValue = Model.FinancialDocumentStates.Value;
            }
            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }
            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                // Custom query results and their columns are filled independently. Each is skipped
                // on its own when null or empty, so one can be updated while the other keeps an
                // older value.
                Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }
            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                Model.CustomQueryColumns.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }
            if (resp.FinancialDocumentStateByFinancialEntity != null && resp.FinancialDocumentStateByFinancialEntity.Count > 0)
            {
                Model.FinancialDocumentStateByFinancialEntity.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentStateByFinancialEntity.Value, resp.FinancialDocumentStateByFinancialEntity);
                Model.FinancialDocumentStateByFinancialEntity.OriginalValue = Model.FinancialDocumentStateByFinancialEntity.Value;
            }
            if (resp.BuyerGuarantingContract != null)
            {
                // The guaranting contract uses its own adapter. The plafond amounts and the active
                // flag after it are copied as plain values.
                Model.BuyerGuarantingContract.Value = AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
                Model.BuyerGuarantingContract.OriginalValue = Model.BuyerGuarantingContract.Value;
            }
            if (resp.AvailablePlafond != null)
            {
                Model.AvailablePlafond.Value = resp.AvailablePlafond;
                Model.AvailablePlafond.OriginalValue = Model.AvailablePlafond.Value;
            }
            if (resp.ExtraPlafondCalculated != null)
            {
                Model.ExtraPlafondCalculated.Value = resp.ExtraPlafondCalculated;
                Model.ExtraPlafondCalculated.OriginalValue = Model.ExtraPlafondCalculated.Value;
            }
            if (resp.IsBuyerGuarantingContractActive != null)
            {
                Model.IsBuyerGuarantingContractActive.Value = resp.IsBuyerGuarantingContractActive;
                Model.IsBuyerGuarantingContractActive.OriginalValue = Model.IsBuyerGuarantingContractActive.Value;
            }
            if (resp.FinancialDocumentsSelected != null && resp.FinancialDocumentsSelected.Count > 0)
            {
                // The selection is rebuilt from scratch rather than merged into an existing tree.
                // A non-empty response replaces any nodes the model held before.
                Model.FinancialDocumentsSelected.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // OriginalValue is pointed at the node created just above, before any children
                // exist. The loop below then fills that node through Value.
                Model.FinancialDocumentsSelected.OriginalValue = Model.FinancialDocumentsSelected.Value;
                // Each item from the response's Items becomes its own Int64ValueNode child, in the
                // order the items are enumerated.
                foreach (var node in resp.FinancialDocumentsSelected.Items)
                {
                    Model.FinancialDocumentsSelected.Value.AddChildNode(new Int64ValueNode(node));
                }
            }
            // This runs after all fields are processed, including when the response supplied none
            // of them. Any follow-up logic can rely on the model already being filled.
            OnAfterFillModel();
        }
    }
}
