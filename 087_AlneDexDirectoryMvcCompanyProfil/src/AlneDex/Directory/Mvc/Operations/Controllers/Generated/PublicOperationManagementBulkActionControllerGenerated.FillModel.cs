/*
 * Copies an initialization response from the directory operations service into the bulk-action
 * controller's model, one property node at a time, then hands control to an OnAfterFillModel hook.
 * For each response field that carries data, the node's Value is set and OriginalValue is made
 * equal to it, so the node starts with no difference between its current and original state.
 * Fields that are null, unset or empty collections leave the existing node untouched, so anything
 * the model already held survives. Complex values go through adapter Transform calls that receive
 * both the current model value and the response value.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Archive.Client;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.Directory.Mvc.Operations.Controllers;
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Directory.Services.Contracts.Operations;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
    using AlneDex.Mvc.Community.Operations.Models;
    
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
        
        /// <summary>
        /// Filling the database data to corresponding Model Nodes.
        /// </summary>
        /// <remarks>This method is auto-generated, all custom changes will be lost on regeneration of the code.</remarks>
        protected virtual void FillModel(AlneDex.Directory.Services.Contracts.Operations.InitPublicOperationManagementBulkActionModelResponseMessage resp)
        {
            // A null resp throws here before any node is changed. Collections need at least one
            // element: an empty MatchingResult is treated like a missing one, so the model keeps
            // the rows it already had rather than being cleared.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // Transform is given the current node value as well as the response data, and its
                // result replaces Value. OriginalValue is then pointed at that same result, so the
                // node reads as unchanged after loading.
                this.Model.MatchingResult.Value = AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
            }
            // Single objects are only checked for null, unlike the collections above and below,
            // which also require Count > 0.
            if (resp.SearchCriteria != null)
            {
                this.Model.SearchCriteria.Value = AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }
            // Nullable flags and counters follow one pattern: when the response has no value, the
            // model keeps its previous value. For example, a null PageNumber leaves the node as it
            // was, while a PageNumber of 3 sets both Value and OriginalValue to 3.
            bool? _DisplayAdvancedParams_nullable = resp.DisplayAdvancedParams;
            if ((_DisplayAdvancedParams_nullable.HasValue == true))
            {
                this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
            }
            bool? _SearchExecuted_nullable = resp.SearchExecuted;
            if ((_SearchExecuted_nullable.HasValue == true))
            {
                this.Model.SearchExecuted.Value = resp.SearchExecuted;
                this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
            }
            int? _PageNumber_nullable = resp.PageNumber;
            if ((_PageNumber_nullable.HasValue == true))
            {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }
            int? _StartIndex_nullable = resp.StartIndex;
            if ((_StartIndex_nullable.HasValue == true))
            {
                this.Model.StartIndex.Value = resp.StartIndex;
                this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
            }
            int? _EndIndex_nullable = resp.EndIndex;
            if ((_EndIndex_nullable.HasValue == true))
            {
                this.Model.EndIndex.Value = resp.EndIndex;
                this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
            }
            // Testing HasValue directly on the response gives the same outcome as the
            // local-variable pattern used for the other nullable fields.
            if (resp.CurrentPagingStyle.HasValue)
            {
                this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
            }
            bool? _CustomSearchMode_nullable = resp.CustomSearchMode;
            if ((_CustomSearchMode_nullable.HasValue == true))
            {
                this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
                this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
            }
            if (resp.SelectedFolder != null)
            {
                // The folder nodes use the common models adapter rather than the operations
                // adapter used for the search data.
                this.Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }
            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                this.Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
            }
            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                // Query-builder results and columns are filled independently, so a response can
                // update one without the other when only one of them is non-empty.
                this.Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
            }
            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                this.Model.CustomQueryColumns.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
            }
            bool? _AdministrativeModeSelectUserAlso_nullable = resp.AdministrativeModeSelectUserAlso;
            if ((_AdministrativeModeSelectUserAlso_nullable.HasValue == true))
            {
                this.Model.AdministrativeModeSelectUserAlso.Value = resp.AdministrativeModeSelectUserAlso;
                this.Model.AdministrativeModeSelectUserAlso.OriginalValue = this.Model.AdministrativeModeSelectUserAlso.Value;
            }
            if (resp.AdministrativeModeParametersFilled.HasValue)
            {
                this.Model.AdministrativeModeParametersFilled.Value = resp.AdministrativeModeParametersFilled;
                this.Model.AdministrativeModeParametersFilled.OriginalValue = this.Model.AdministrativeModeParametersFilled.Value;
            }
            // Strings are copied when non-null, so an empty string does replace the current value,
            // while null keeps it.
            if (resp.AdministrativeModeSelectedCompanyCode != null)
            {
                this.Model.AdministrativeModeSelectedCompanyCode.Value = resp.AdministrativeModeSelectedCompanyCode;
                this.Model.AdministrativeModeSelectedCompanyCode.OriginalValue = this.Model.AdministrativeModeSelectedCompanyCode.Value;
            }
            if (resp.AdministrativeModeSubmitActionScreenCode != null)
            {
                this.Model.AdministrativeModeSubmitActionScreenCode.Value = resp.AdministrativeModeSubmitActionScreenCode;
                this.Model.AdministrativeModeSubmitActionScreenCode.OriginalValue = this.Model.AdministrativeModeSubmitActionScreenCode.Value;
            }
            if (resp.AdministrativeModeSubmitActionName != null)
            {
                this.Model.AdministrativeModeSubmitActionName.Value = resp.AdministrativeModeSubmitActionName;
                this.Model.AdministrativeModeSubmitActionName.OriginalValue = this.Model.AdministrativeModeSubmitActionName.Value;
            }
            if (resp.PublicOperationsSelected != null && resp.PublicOperationsSelected.Count > 0)
            {
                // Unlike the adapter-based fields, the selection is rebuilt from scratch: a new
                // node replaces Value, so any previously selected identifiers are dropped before
                // the response items are added.
                this.Model.PublicOperationsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // OriginalValue is assigned before any child is added. The loop below adds each
                // identifier through Value as an Int64ValueNode, in the order of
                // resp.PublicOperationsSelected.Items.
                this.Model.PublicOperationsSelected.OriginalValue = this.Model.PublicOperationsSelected.Value;
                foreach (Int64 item in resp.PublicOperationsSelected.Items)
                {
                    this.Model.PublicOperationsSelected.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            // The hook runs only after every field above has been applied, so overrides see the
            // fully loaded model. An exception in any Transform call means it is never reached.
            OnAfterFillModel();
        }
    }
}
