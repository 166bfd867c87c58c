/*
 * Copies the data of an initialization response into the controller's Model, field by field,
 * through a virtual FillModel method on the generated partial controller. Each field is written
 * only when the response actually carries it. Objects and lists go through an adapter's Transform,
 * which receives both the model's current value and the response value. Nullable scalars are
 * assigned directly. After every field, OriginalValue is set equal to Value, and an
 * OnAfterFillModel hook runs once all fields are handled.
 */
#region Import

using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
  public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
  {    
    /// <summary>
    /// Any field the response leaves out keeps whatever the model held before, so calling this
    /// twice merges rather than resets. Because the method is virtual, a derived controller can
    /// replace the whole mapping, and it must then call OnAfterFillModel itself if it still needs
    /// the hook.
    /// </summary>
    protected virtual void FillModel(InitFinancialDocumentManagementModelResponseMessage resp)
    {
      //MatchingResult
      if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
      {
        // Collections are skipped when they are null and also when they are empty. An empty list
        // in the response therefore never clears an existing MatchingResult; it stays as it was.
        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
        // Right after this assignment, OriginalValue and Value hold the same result, so the field
        // starts out unchanged relative to what the response delivered.
        Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
      }
      //SearchCriteria
      if (resp.SearchCriteria != null)
      {
        // Single objects such as SearchCriteria are guarded only against null. A non-null but
        // empty criteria object still replaces the current value through Transform.
        Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
        Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
      }
      //DisplayAdvancedParams
      if (resp.DisplayAdvancedParams.HasValue)
      {
        // The nullable itself is assigned, not its inner value, and only when HasValue is true. A
        // response with null leaves the previous flag in place instead of resetting it.
        Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
        Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
      }

      //SearchExecuted
      if (resp.SearchExecuted.HasValue)
      {
        Model.SearchExecuted.Value = resp.SearchExecuted;
        Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
      }

      //PageNumber
      if (resp.PageNumber.HasValue)
      {
        // PageNumber, StartIndex and EndIndex are each copied on their own. A response that sets
        // only PageNumber leaves the old StartIndex and EndIndex untouched.
        Model.PageNumber.Value = resp.PageNumber;
        Model.PageNumber.OriginalValue = Model.PageNumber.Value;
      }

      //StartIndex
      if (resp.StartIndex.HasValue)
      {
        Model.StartIndex.Value = resp.StartIndex;
        Model.StartIndex.OriginalValue = Model.StartIndex.Value;
      }

      //EndIndex
      if (resp.EndIndex.HasValue)
      {
        Model.EndIndex.Value = resp.EndIndex;
        Model.EndIndex.OriginalValue = Model.EndIndex.Value;
      }

      //CurrentPagingStyle
      if (resp.CurrentPagingStyle.HasValue)
      {
        Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
        Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
      }

      //CustomSearchMode
      if (resp.CustomSearchMode.HasValue)
      {
        Model.CustomSearchMode.Value = resp.CustomSearchMode;
        Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
      }

      //SelectedFolder
      if (resp.SelectedFolder != null)
      {
        // SelectedFolder uses CommonModelsAdapter instead of TenderingModelsAdapter, and like the
        // other objects it is checked only for null.
        Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
        Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
      }
      //FinancialDocumentTypes
      if (resp.FinancialDocumentTypes != null && resp.FinancialDocumentTypes.Count > 0)
      {
        Model.FinancialDocumentTypes.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentTypes.Value, resp.FinancialDocumentTypes);
        Model.FinancialDocumentTypes.OriginalValue = Model.FinancialDocumentTypes.Value;
      }
      //FinancialDocumentStates
      if (resp.FinancialDocumentStates != null && resp.FinancialDocumentStates.Count > 0)
      {
        Model.FinancialDocumentStates.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentStates.Value, resp.FinancialDocumentStates);
        Model.FinancialDocumentStates.OriginalValue = Model.FinancialDocumentStates.Value;
      }
      //ExtraFolders
      if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
      {
        Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
        Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
      }
      //CustomQueryResult
      if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
      {
        // Query-builder results and columns follow the same non-empty rule as the other lists,
        // using QuerybuilderModelsAdapter.
        Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
        Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
      }
      //CustomQueryColumns
      if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
      {
        Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
        Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
      }
      //FinancialDocumentStateByFinancialEntity
      if (resp.FinancialDocumentStateByFinancialEntity != null && resp.FinancialDocumentStateByFinancialEntity.Count > 0)
      {
        Model.FinancialDocumentStateByFinancialEntity.Value = TenderingModelsAdapter.Transform(Model.FinancialDocumentStateByFinancialEntity.Value, resp.FinancialDocumentStateByFinancialEntity);
        Model.FinancialDocumentStateByFinancialEntity.OriginalValue = Model.FinancialDocumentStateByFinancialEntity.Value;
      }
      //BuyerGuarantingContract
      if (resp.BuyerGuarantingContract != null)
      {
        // The guaranting contract is mapped through GuarantingModelsAdapter, while the plafond
        // values and the active flag that follow are plain nullable copies.
        Model.BuyerGuarantingContract.Value = GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
        Model.BuyerGuarantingContract.OriginalValue = Model.BuyerGuarantingContract.Value;
      }
      //AvailablePlafond
      if (resp.AvailablePlafond.HasValue)
      {
        // A present value of zero still counts as HasValue and is written, so only null keeps the
        // earlier AvailablePlafond.
        Model.AvailablePlafond.Value = resp.AvailablePlafond;
        Model.AvailablePlafond.OriginalValue = Model.AvailablePlafond.Value;
      }
      //ExtraPlafondCalculated
      if (resp.ExtraPlafondCalculated.HasValue)
      {
        Model.ExtraPlafondCalculated.Value = resp.ExtraPlafondCalculated;
        Model.ExtraPlafondCalculated.OriginalValue = Model.ExtraPlafondCalculated.Value;
      }
      //IsBuyerGuarantingContractActive
      if (resp.IsBuyerGuarantingContractActive.HasValue)
      {
        Model.IsBuyerGuarantingContractActive.Value = resp.IsBuyerGuarantingContractActive;
        Model.IsBuyerGuarantingContractActive.OriginalValue = Model.IsBuyerGuarantingContractActive.Value;
      }

      // The hook runs on every call, even when the response carried no fields at all. It sees the
      // model only after every Value and OriginalValue pair has been written.
      OnAfterFillModel();
    }
  
  }
}
