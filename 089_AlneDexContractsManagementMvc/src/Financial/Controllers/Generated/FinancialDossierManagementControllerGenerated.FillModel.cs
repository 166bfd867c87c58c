/*
 * Loads the init service response into the controller's model and builds the init request that
 * asks for it. FillModel goes through each response attribute in turn. It skips an attribute that
 * is null, and skips a collection that is empty. Structured values pass through adapter Transform
 * calls, and scalars are copied as they are. Each assigned attribute then gets the same value as
 * its OriginalValue, and OnAfterFillModel runs last. FillInitModelRequestMessage fills the request
 * from the model's perspective, the user context and the screen code, then hands a new
 * search-parameter object to FillQueryParameters.
 */
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <see cref="Fenlalio.CommonLibrary.MvcBase.MetaModel.Transformers.MVCControllerBaseCSTransformer.TransformDetail2"/>
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
	{
		/// <summary>
		/// An attribute missing from the response keeps the Value and OriginalValue the model
		/// already had, so calling this on a model that is already filled only overwrites what the
		/// service actually returned.
		/// </summary>
		protected virtual void FillModel(global::AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelResponseMessage resp)
		{
			// assignment for attribute 'MatchingResult'
			if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
			{
				// Transform gets the current model value together with the response list, and its
				// result replaces Value. A list with Count 0 counts as absent, so an empty result
				// from the service leaves any earlier matching result in place instead of clearing
				// it.
				this.Model.MatchingResult.Value = 
						global::AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);

				// OriginalValue is set only after Value has been replaced, so the baseline matches
				// the new content. Swapping these two lines would record the previous value as the
				// original, and the freshly loaded attribute would look changed.
				this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
			}

			// assignment for attribute 'SearchCriteria'
			if (resp.SearchCriteria != null)
			{
				this.Model.SearchCriteria.Value = 
						global::AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);

				this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
			}

			// assignment for attribute 'DisplayAdvancedParams'
			if (resp.DisplayAdvancedParams != null)
			{
				// Scalar attributes are copied directly with no adapter step. The null check means
				// the service can leave the current setting alone by omitting it.
				this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
				this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
			}

			// assignment for attribute 'SearchExecuted'
			if (resp.SearchExecuted != null)
			{
				this.Model.SearchExecuted.Value = resp.SearchExecuted;
				this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
			}

			// assignment for attribute 'PageNumber'
			if (resp.PageNumber != null)
			{
				// PageNumber, StartIndex and EndIndex are checked one by one. For example, a
				// response with PageNumber 3 and StartIndex null updates the page number but keeps
				// the old start index.
				this.Model.PageNumber.Value = resp.PageNumber;
				this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
			}

			// assignment for attribute 'StartIndex'
			if (resp.StartIndex != null)
			{
				this.Model.StartIndex.Value = resp.StartIndex;
				this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
			}

			// assignment for attribute 'EndIndex'
			if (resp.EndIndex != null)
			{
				this.Model.EndIndex.Value = resp.EndIndex;
				this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
			}

			// assignment for attribute 'CurrentPagingStyle'
			if (resp.CurrentPagingStyle != null)
			{
				this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
				this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
			}

			// assignment for attribute 'CustomSearchMode'
			if (resp.CustomSearchMode != null)
			{
				this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
				this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
			}

			// assignment for attribute 'SelectedFolder'
			if (resp.SelectedFolder != null)
			{
				// SelectedFolder is a single object, so only null is tested here, with no Count
				// check as for the lists.
				this.Model.SelectedFolder.Value = 
						global::Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);

				this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
			}

			// assignment for attribute 'BaseStates'
			if (resp.BaseStates != null && resp.BaseStates.Count > 0)
			{
				this.Model.BaseStates.Value = 
						global::Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.BaseStates.Value, resp.BaseStates);

				this.Model.BaseStates.OriginalValue = this.Model.BaseStates.Value;
			}

			// assignment for attribute 'ExtraFolders'
			if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
			{
				this.Model.ExtraFolders.Value = 
						global::Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);

				this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
			}

			// assignment for attribute 'CustomQueryResult'
			if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
			{
				this.Model.CustomQueryResult.Value = 
						global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);

				this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
			}

			// assignment for attribute 'CustomQueryColumns'
			if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
			{
				this.Model.CustomQueryColumns.Value = 
						global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);

				this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
			}

			// assignment for attribute 'BuyerGuarantingContract'
			if (resp.BuyerGuarantingContract != null)
			{
				// The guaranting contract goes through its own adapter and, like the other single
				// objects, is skipped only when null.
				this.Model.BuyerGuarantingContract.Value = 
						global::AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(this.Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);

				this.Model.BuyerGuarantingContract.OriginalValue = this.Model.BuyerGuarantingContract.Value;
			}


			// assignment for attribute 'AvailablePlafondAmount'
			if (resp.AvailablePlafondAmount != null)
			{
				this.Model.AvailablePlafondAmount.Value = resp.AvailablePlafondAmount;
				this.Model.AvailablePlafondAmount.OriginalValue = this.Model.AvailablePlafondAmount.Value;
			}

			// assignment for attribute 'ExtraPlafondCalculated'
			if (resp.ExtraPlafondCalculated != null)
			{
				this.Model.ExtraPlafondCalculated.Value = resp.ExtraPlafondCalculated;
				this.Model.ExtraPlafondCalculated.OriginalValue = this.Model.ExtraPlafondCalculated.Value;
			}

			// assignment for attribute 'IsBuyerGuarantingContractActive'
			if (resp.IsBuyerGuarantingContractActive != null)
			{
				this.Model.IsBuyerGuarantingContractActive.Value = resp.IsBuyerGuarantingContractActive;
				this.Model.IsBuyerGuarantingContractActive.OriginalValue = this.Model.IsBuyerGuarantingContractActive.Value;
			}

			// This hook runs after every assignment, so an override sees the final model values.
			// It also runs when the response supplied nothing at all.
			OnAfterFillModel();
		}

		protected virtual void FillInitModelRequestMessage(global::AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelRequestMessage req)
		{
			// A new parameter object is created here, so FillQueryParameters always gets a
			// non-null target, and anything already in req.InitialSearchParameters is discarded.
			req.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract();
			// The perspective is sent as the text that ToString gives for CurrentPerspective.
			req.PerpectiveName = this.Model.CurrentPerspective.ToString();
			req.LoggedUserCode = this.CurrentUserContext.UserCode;
			req.ControllerScreenCode = this.ScreenCode;

			FillQueryParameters(req.InitialSearchParameters);

			// Only the Index init action sets ControllerInitActionName. For any other action, the
			// field keeps whatever value req already held.
			if (this.Model.InitAction == global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementInitActionEnum.Index)
			{
				req.ControllerInitActionName = global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementInitActionEnum.Index.ToString();
			}
		}
	}
}
