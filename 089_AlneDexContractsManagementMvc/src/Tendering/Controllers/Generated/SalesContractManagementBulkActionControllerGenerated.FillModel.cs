/*
 * Copies the data from the contracts service's init response into the bulk-action page model, one
 * field at a time. A field is written only when the response carries something for it: objects
 * must be non-null, nullable scalars must have a value, and collections must be non-null and
 * non-empty. Otherwise the model keeps what it already held. After each write, OriginalValue is
 * set from the new Value, so the two start out equal. Complex types go through adapter Transform
 * calls. The last two collections are rebuilt as tree nodes, and OnAfterFillModel runs at the end.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;


using Fenlalio.CommonLibrary.Services;
using Fenlalio.Translator.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
    {

        /// <summary>
        /// Both resp and Model must be non-null, because the first condition reads
        /// resp.MatchingResult and the first assignment writes through Model.MatchingResult without
        /// any null guard.
        /// </summary>
        protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractManagementBulkActionModelResponseMessage resp)
        {
            // An empty list counts as absent. A Count of 0 leaves the model's current
            // MatchingResult in place, so a response cannot clear this field.
            if(resp.MatchingResult != null && resp.MatchingResult.Count>0)
            {
                // Transform receives the model's current value as well as the response data, so
                // what the model ends up with depends on how the adapter combines the two.
                Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.MatchingResult.Value,resp.MatchingResult);

                // OriginalValue is taken from Value after the transform, not from the raw
                // response, so both hold the converted data.
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }
            if(resp.SearchCriteria != null)
            {
                Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SearchCriteria.Value,resp.SearchCriteria);

                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }
            // HasValue tests presence, not truth. A value of false is copied into the model, while
            // null is skipped and leaves the earlier model value alone.
            if(resp.DisplayAdvancedParams.HasValue)
            {
                // The nullable itself is assigned rather than its .Value, so the model property
                // receives the nullable type directly.
                Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;

                Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
            }
            if(resp.SearchExecuted.HasValue)
            {
                Model.SearchExecuted.Value = resp.SearchExecuted;

                Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
            }
            // A PageNumber of 0 is copied because HasValue is true for it. Only a null page number
            // leaves the model unchanged.
            if(resp.PageNumber.HasValue)
            {
                Model.PageNumber.Value = resp.PageNumber;

                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            if(resp.StartIndex.HasValue)
            {
                Model.StartIndex.Value = resp.StartIndex;

                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
            if(resp.EndIndex.HasValue)
            {
                Model.EndIndex.Value = resp.EndIndex;

                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
            if(resp.CurrentPagingStyle.HasValue)
            {
                Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;

                Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
            }
            if(resp.CustomSearchMode.HasValue)
            {
                Model.CustomSearchMode.Value = resp.CustomSearchMode;

                Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
            }
            // SelectedFolder is a single object, so only a null check applies here. There is no
            // Count test, unlike the collection fields.
            if(resp.SelectedFolder != null)
            {
                Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.SelectedFolder.Value,resp.SelectedFolder);

                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }
            // The same non-null and non-empty rule applies to each of the collection fields that
            // follow.
            if(resp.PaymentConditionss != null && resp.PaymentConditionss.Count>0)
            {
                Model.PaymentConditionss.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.PaymentConditionss.Value,resp.PaymentConditionss);

                Model.PaymentConditionss.OriginalValue = Model.PaymentConditionss.Value;
            }
            if(resp.SalesContractTypes != null && resp.SalesContractTypes.Count>0)
            {
                Model.SalesContractTypes.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SalesContractTypes.Value,resp.SalesContractTypes);

                Model.SalesContractTypes.OriginalValue = Model.SalesContractTypes.Value;
            }
            if(resp.ExtraFolders != null && resp.ExtraFolders.Count>0)
            {
                Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.ExtraFolders.Value,resp.ExtraFolders);

                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }
            if(resp.CustomQueryResult != null && resp.CustomQueryResult.Count>0)
            {
                Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value,resp.CustomQueryResult);

                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }
            if(resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count>0)
            {
                Model.CustomQueryColumns.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value,resp.CustomQueryColumns);

                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }
            if(resp.ErrorsImportAttr != null && resp.ErrorsImportAttr.Count>0)
            {
                Model.ErrorsImportAttr.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.ErrorsImportAttr.Value,resp.ErrorsImportAttr);

                Model.ErrorsImportAttr.OriginalValue = Model.ErrorsImportAttr.Value;
            }
            if(resp.ErrorsImportDescription != null && resp.ErrorsImportDescription.Count>0)
            {
                // Unlike the adapter-based fields, this builds a fresh root node, so any tree the
                // model held before is discarded rather than merged.
                Model.ErrorsImportDescription.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                // OriginalValue is assigned before any children are added, and it receives the
                // same root object that the loop then fills.
                Model.ErrorsImportDescription.OriginalValue = Model.ErrorsImportDescription.Value;
                // The Count check is made on the collection, but the loop walks Items. Three
                // description strings produce three StringValueNode children, in the order Items
                // returns them.
                foreach(var node in resp.ErrorsImportDescription.Items)
                {
                    Model.ErrorsImportDescription.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(node));
                }
            }
            if(resp.SalesContractsSelected != null && resp.SalesContractsSelected.Count>0)
            {
                // This follows the same rebuild pattern, but with Int64 values. Items 10 and 20
                // become two Int64ValueNode children under a new root.
                Model.SalesContractsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                Model.SalesContractsSelected.OriginalValue = Model.SalesContractsSelected.Value;
                foreach(var node in resp.SalesContractsSelected.Items)
                {
                    Model.SalesContractsSelected.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(node));
                }
            }
            // This runs after every field has been handled, so an override sees the fully filled
            // model. It also runs when the response supplied nothing and no field changed.
            OnAfterFillModel();

        } //FillModel
    }
}
