/*
 * Copies the data returned by the Init service into the screen model, and builds the request that
 * asks for that data. FillModel checks each response field and skips null values and empty lists.
 * It converts structured values through the model adapters and stores each result as both Value
 * and OriginalValue, then calls OnAfterFillModel. FillInitModelRequestMessage sets the
 * perspective, the user and screen codes, and a new search-parameter contract that
 * FillQueryParameters fills. Both methods are virtual, so subclasses can change either step.
 */
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{

		/// <summary>
		/// Fills the conroller FinancialDocumentSupplierManagementModel with values based on the response from the Init service logic.
		/// </summary>
		/// <param name="resp">The response from the Init service logic for FinancialDocumentSupplierManagementModel.</param>
		protected virtual void FillModel(InitFinancialDocumentSupplierManagementModelResponseMessage resp)
		{
            // A null or empty list leaves the model's current Value and OriginalValue untouched,
            // so an empty response never clears a list already held by the model.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
		    {
		        // The adapter gets the model's existing value together with the response list, and
		        // whatever it returns becomes the new Value.
		        Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
		    	// OriginalValue takes whatever Value now holds, so the two start out equal once
		    	// the fill is done.
		    	Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
		    }
		    if (resp.SearchCriteria != null)
		    {
		        Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
		    	Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
		    }
		    if (resp.DisplayAdvancedParams != null)
		    {
		        // Simple fields are copied directly without an adapter, and only when the response
		        // carries a non-null value; a null keeps the model's earlier value.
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
		    if (resp.SelectedFolder != null)
		    {
		        // SelectedFolder is a single object, so only a null check applies here, not the
		        // count check used for lists.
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

            // Runs once, after every field has been handled, even when the response filled none of
            // them, so the hook always sees the finished model.
            OnAfterFillModel();
		}
		
		/// <summary>
		/// Builds the Init request from the current model and user context; the matching response
		/// type is the one FillModel takes.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitFinancialDocumentSupplierManagementModelRequestMessage req)
		{
		    // A fresh contract is created on every call and replaces any parameters already on the
		    // request, so FillQueryParameters always writes into a new object.
		    req.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
			// The perspective is sent as the text form of Model.CurrentPerspective.
			req.PerpectiveName = Model.CurrentPerspective.ToString();
			
			req.LoggedUserCode = CurrentUserContext.UserCode;
			req.ControllerScreenCode = ScreenCode;
			

            // This has to follow the creation of InitialSearchParameters above; otherwise
            // FillQueryParameters would get whatever the request held before.
            FillQueryParameters(req.InitialSearchParameters);
            
            // ControllerInitActionName is set only for the Index init action; with any other
            // action the field keeps whatever value the request already had.
            if (Model.InitAction == FinancialDocumentSupplierManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = FinancialDocumentSupplierManagementInitActionEnum.Index.ToString();
            }
            	
		}
	}
}
