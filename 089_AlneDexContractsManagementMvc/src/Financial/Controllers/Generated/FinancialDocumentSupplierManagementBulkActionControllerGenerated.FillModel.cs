/*
 * Fills one part of the bulk-action controller's view model from the init response for
 * supplier-side financial document management. For each response field that is present, the
 * matching Model property gets a new Value, and its OriginalValue is then set to that same result.
 * Structured fields are converted by the tendering, common or query builder adapters, each of
 * which receives the model's current value together with the response data. Simple flags and
 * paging values are assigned directly, and the selected document ids are rebuilt as a tree of
 * Int64 nodes. OnAfterFillModel runs once every field has been handled.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Newtonsoft.Json;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Services;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    //----------------------------------------------
    //-------FinancialDocumentSupplierManagementBulkActionControllerGenerated-------
    //----------------------------------------------

    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase
        <FinancialDocumentSupplierManagementBulkActionModel>
    {


        /// <summary>
        /// Each block is independent and runs in declaration order. A field the response leaves
        /// null keeps whatever Value and OriginalValue the model already had. For example, a null
        /// PageNumber leaves Model.PageNumber exactly as it was before the call. The method can be
        /// overridden, but an override that skips this body also skips the OnAfterFillModel call at
        /// the end.
        /// </summary>
        protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage resp)
        {
            //---MatchingResult---
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // Collection fields also need Count > 0, so an empty list behaves like null and
                // leaves the existing model list in place. The adapter is given the current model
                // value as its first argument, and its return value replaces Value.
                Model.MatchingResult.Value = TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
                // Setting OriginalValue right after Value means Value and OriginalValue match once
                // this block finishes.
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }
            //---SearchCriteria---
            if (resp.SearchCriteria != null)
            {
                // SearchCriteria is a single object rather than a collection, so only a null check
                // applies before the tendering adapter converts it.
                Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }
            //---DisplayAdvancedParams---
            if (resp.DisplayAdvancedParams != null)
            {
                // Scalar fields such as this flag are copied straight across with no adapter,
                // guarded only by the null check.
                Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
            }
            //---SearchExecuted---
            if (resp.SearchExecuted != null)
            {
                Model.SearchExecuted.Value = resp.SearchExecuted;
                Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
            }
            //---PageNumber---
            if (resp.PageNumber != null)
            {
                // Paging state (page number, start and end indexes and paging style) is taken
                // field by field. A response may therefore update some of these values and leave
                // others from the earlier model state.
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            //---StartIndex---
            if (resp.StartIndex != null)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
            //---EndIndex---
            if (resp.EndIndex != null)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
            //---CurrentPagingStyle---
            if (resp.CurrentPagingStyle != null)
            {
                Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
            }
            //---CustomSearchMode---
            if (resp.CustomSearchMode != null)
            {
                Model.CustomSearchMode.Value = resp.CustomSearchMode;
                Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
            }
            //---SelectedFolder---
            if (resp.SelectedFolder != null)
            {
                // Folder data goes through CommonModelsAdapter rather than the tendering adapter.
                // SelectedFolder only needs a non-null value, while ExtraFolders below also needs
                // at least one item.
                Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }
            //---FinancialDocumentTypes---
            if (resp.FinancialDocumentTypes != null && resp.FinancialDocumentTypes.Count > 0)
            {
                // Document types, document states and states by financial entity are each
                // converted separately by TenderingModelsAdapter, each with its own non-empty
                // check.
                Model.FinancialDocumentTypes.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentTypes.Value, resp.FinancialDocumentTypes);
                Model.FinancialDocumentTypes.OriginalValue = Model.FinancialDocumentTypes.Value;
            }
            //---FinancialDocumentStates---
            if (resp.FinancialDocumentStates != null && resp.FinancialDocumentStates.Count > 0)
            {
                Model.FinancialDocumentStates.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentStates.Value, resp.FinancialDocumentStates);
                Model.FinancialDocumentStates.OriginalValue = Model.FinancialDocumentStates.Value;
            }
            //---ExtraFolders---
            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }
            //---CustomQueryResult---
            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                // Custom query results and columns are converted by QuerybuilderModelsAdapter, and
                // each is replaced only when its own list is non-empty.
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }
            //---CustomQueryColumns---
            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }
            //---FinancialDocumentStateByFinancialEntity---
            if (resp.FinancialDocumentStateByFinancialEntity != null && resp.FinancialDocumentStateByFinancialEntity.Count > 0)
            {
                Model.FinancialDocumentStateByFinancialEntity.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentStateByFinancialEntity.Value, resp.FinancialDocumentStateByFinancialEntity);
                Model.FinancialDocumentStateByFinancialEntity.OriginalValue = Model.FinancialDocumentStateByFinancialEntity.Value;
            }
            //---FinancialDocumentsSelected---
            if (resp.FinancialDocumentsSelected != null && resp.FinancialDocumentsSelected.Count > 0)
            {
                // Unlike the other fields, the model's current value is not passed to any adapter
                // here. A fresh root node replaces it, so earlier selections are dropped whenever
                // the response carries ids.
                Model.FinancialDocumentsSelected.Value = new NodeBase<Int64ValueNode>();
                Model.FinancialDocumentsSelected.OriginalValue = Model.FinancialDocumentsSelected.Value;

                // Adds one Int64ValueNode child per id in Items, in the same order. For example,
                // Items [5, 9] produces a root with children 5 then 9. OriginalValue was assigned
                // before this loop runs.
                foreach (long item in resp.FinancialDocumentsSelected.Items)
                {
                    Model.FinancialDocumentsSelected.Value.AddChildNode(new Int64ValueNode(item));
                }
            }

            // The hook runs on every call, even when the response supplied no fields and the model
            // was left unchanged.
            OnAfterFillModel();
        }
    }
}
