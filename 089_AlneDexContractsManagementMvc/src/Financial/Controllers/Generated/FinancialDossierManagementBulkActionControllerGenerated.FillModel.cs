/*
 * Copies an initialization response into the controller's Model, one field at a time, as one part
 * of a partial controller class. Each field is applied only when the response carries it: scalars
 * need a non-null value, and collections also need at least one item. Structured values go through
 * adapter Transform calls, which receive both the model's current value and the response data.
 * After each field is written, its OriginalValue is set from the new Value. The OnAfterFillModel
 * hook runs last, once every field has been applied.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Protected and virtual, so derived controllers can replace or extend the mapping. Any
        /// field the response leaves null or empty keeps whatever the Model already held.
        /// </summary>
        protected virtual void FillModel(InitFinancialDossierManagementBulkActionModelResponseMessage resp)
        {
            // An empty list counts the same as a missing one. For example, a response with zero
            // matching rows leaves the previously loaded MatchingResult in place rather than
            // clearing it.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // The adapter receives the model's existing value as well as the response list,
                // and its return value becomes the new Value.
                Model.MatchingResult.Value = TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }

            if (resp.SearchCriteria != null)
            {
                Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }

            // Scalar fields are assigned straight from the response with no adapter. The null
            // check means an absent value does not overwrite what the model already has.
            if (resp.DisplayAdvancedParams != null)
            {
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

            // SelectedFolder is a single object, so only the null check applies here, unlike the
            // list fields around it that also test Count.
            if (resp.SelectedFolder != null)
            {
                Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value,resp.SelectedFolder);
                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }

            if (resp.BaseStates != null && resp.BaseStates.Count > 0)
            {
                Model.BaseStates.Value = CommonModelsAdapter.Transform(Model.BaseStates.Value, resp.BaseStates);
                Model.BaseStates.OriginalValue = Model.BaseStates.Value;
            }

            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }

            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }

            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }

            // The contract is converted by the guaranting adapter. The amount and flag fields that
            // follow are copied as they arrive and are not derived from it here.
            if (resp.BuyerGuarantingContract != null)
            {
                Model.BuyerGuarantingContract.Value = GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
                Model.BuyerGuarantingContract.OriginalValue = Model.BuyerGuarantingContract.Value;
            }

            if (resp.AvailablePlafondAmount != null)
            {
                Model.AvailablePlafondAmount.Value = resp.AvailablePlafondAmount;
                Model.AvailablePlafondAmount.OriginalValue = Model.AvailablePlafondAmount.Value;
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

            // Unlike the other lists, this one is not merged through an adapter. A fresh node
            // replaces whatever the model held, so earlier selections are discarded.
            if (resp.FinancialDossiersSelected != null && resp.FinancialDossiersSelected.Count > 0)
            {
                 Model.FinancialDossiersSelected.Value = new NodeBase<Int64ValueNode>();
                // OriginalValue is assigned before any child nodes are added. The loop below then
                // adds every id to Value.
                Model.FinancialDossiersSelected.OriginalValue = Model.FinancialDossiersSelected.Value;
                // Each Int64 id from the response becomes one Int64ValueNode child, in the order
                // the Items collection yields them. For example, ids 7 and 9 produce two children
                // holding 7 and 9.
                foreach (System.Int64 validationReportsValueNodeValue in resp.FinancialDossiersSelected.Items)
                {
                    Model.FinancialDossiersSelected.Value.AddChildNode(new Int64ValueNode(validationReportsValueNodeValue));
                }
            }

            
            // This runs even when the response supplied none of the fields, so the hook cannot
            // assume that any particular value was just filled.
            OnAfterFillModel();
        }
    }
}
