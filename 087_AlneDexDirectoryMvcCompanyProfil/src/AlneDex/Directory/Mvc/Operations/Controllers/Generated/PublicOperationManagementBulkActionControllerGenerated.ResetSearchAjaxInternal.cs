/*
 * Implements the search grid and bulk actions of the public operation management screen, all
 * working on the shared PublicOperationManagementBulkActionModel in Model. Reset, go-to-page and
 * order-by each adjust the search criteria and paging indexes, call PerformSearch and then redraw
 * the grid, and each returns an EmptyResult. Activate and deactivate wrap a single service request
 * in a ServiceInvoker delegate and pass it to InvokeMultiplePublicOperationService with the ids of
 * the selected operations. InitModelInternal fills the model from one init call to the operations
 * service.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.STS;

using AlneDex.Directory.Services.Contracts.Operations;

using AlneDex.Directory.Mvc.Operations.Controllers;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Models.Generated;


using AlneDex.Services.Community.Contracts.Operations;
using OperationsServiceClient = AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient;

using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Community;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using HtmlAgilityPack;
using AlneDex.Mvc.Community.Operations.Models;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
	{
		#region Private methods

		protected virtual ActionResult ResetSearchAjaxInternal()
		{

			// The flag is cleared here and cleared again after PerformSearch, so the reset never
			// leaves the screen marked as searched.
			Model.SearchExecuted.Value = false;

            // With model storage enabled the stored criteria are always replaced by a fresh
            // instance, so stale filters from storage cannot survive a reset.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new PublicOperationSearchQueryParametersModel();
            }

			Model.SearchCriteria.Value.OrderParam.Value = PublicOperationSearchOrderParamDataContract.CreationDate_Asc;

			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// The first page spans StartIndex 1 to the configured page size, for example 1 to 20
			// when DefaultGridPageSize is 20. int.Parse throws if the setting is missing or not a
			// number.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // When validation fails, nothing is searched or redrawn; only the warning with the
            // minimum character count is queued.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
			PerformSearch( false );
			Model.SearchExecuted.Value = false;

			// Field setup, widget reset, the grid redraw at page 0 and the title all run after the
			// search, so they see its results.
			InitializeFieldsPartial ();
	        ResetSearchWidget();
	        RefreshMatchingResultsGrid(0);
            SetUpGridTitle();
	        WriteFieldsPartial ();


			return new EmptyResult();
		}

		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			return new EmptyResult();
		}

		protected virtual ActionResult ActivatePublicOperationsInternal()
		{
			// All selected ids go into one activate request, sent under the current user's
			// context.
			ServiceInvoker serviceInvoker = (OperationsServiceClient client, CustomList<long> selectedIds) =>
			{
				var message = new PublicOperationActivateRequestMessage(UserContext.CurrentUserContext);
				message.PublicOperationsToActivate = new EntityIdListDataRecord(selectedIds);
				client.PublicOperationActivate(message);
			};

            // Activate and deactivate differ only in the request type and in the index passed to
            // both message builders.
            return InvokeMultiplePublicOperationService(serviceInvoker, BuildEntitiesSuccessMessages("Community.Operations.PublicOperation", "PublicOperation", 0), BuildBulkActionsWarningMessage("Community.Operations.PublicOperation", "PublicOperation", 0));
		}

		protected virtual ActionResult DeactivatePublicOperationsInternal()
		{
			// All selected ids go into one deactivate request, mirroring the activate invoker.
			ServiceInvoker serviceInvoker = (OperationsServiceClient client, CustomList<long> selectedIds) =>
			{
				var message = new PublicOperationDeactivateRequestMessage(UserContext.CurrentUserContext);
				message.PublicOperationsToDeactivate = new EntityIdListDataRecord(selectedIds);
				client.PublicOperationDeactivate(message);
			};

            return InvokeMultiplePublicOperationService(serviceInvoker, BuildEntitiesSuccessMessages("Community.Operations.PublicOperation", "PublicOperation", 3), BuildBulkActionsWarningMessage("Community.Operations.PublicOperation", "PublicOperation", 3));
		}

		protected virtual ActionResult ResultListGoToPageInternal ()
		{
			long? newEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
			// Uses the model's current end index, or the configured page size when none is set, as
			// the end of the rows already requested.
			int editEndIdx = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			// A new search runs only when nothing is loaded yet, or when the requested end lies
			// beyond both the loaded nodes and the current end. For example, with 20 nodes, an
			// EndIndex of 20 and an EndIdx of 39, the search runs; with an EndIdx of 15 the grid
			// is only redrawn. A null EndIdx compares as false.
			if (Model.MatchingResult.Value == null || (newEndIdx > Model.MatchingResult.Value.ChildNodesCount && newEndIdx > editEndIdx))
			{
				// The +1 on both indexes turns the criteria's indexes into the model's one-based
				// ones, so 20 and 39 become 21 and 40.
				Model.StartIndex.Value = (int?)Model.SearchCriteria.Value.StartIdx.Value + 1;
				Model.EndIndex.Value = (int?)newEndIdx + 1;
                PerformSearch(ModelStorageEnabled);
            }
			// Requires PageNumber to hold a value; .Value.Value throws otherwise.
			RefreshMatchingResultsGrid( Model.PageNumber.Value.Value );

			return new EmptyResult();
		}

		/// <summary>
		/// A GET entry point that only forwards every bound query argument to the overridable
		/// internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy (string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
		{
		    return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, reference, description, ownerCompanyName);
		}

		protected virtual ActionResult ResultListOrderByInternal (string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
		{
            // All bound arguments are copied into the _advancedSearchAjax fields before the model
            // may be built and before ProcessAdvancedSearchAjaxBoundArguments is called.
            _advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxName = name;
			_advancedSearchAjaxReference = reference;
			_advancedSearchAjaxDescription = description;
			_advancedSearchAjaxOwnerCompanyName = ownerCompanyName;

			_currentPerspective = perspective;

			// Without model storage, a missing model is rebuilt from scratch and given its page
			// name before the arguments are processed.
			if ( ModelStorageEnabled == false && Model == null )
			{
				if ( ! _currentPerspective.HasValue )
				{
					_currentPerspective = perspective;
				} 
				_currentInitAction = currentInitAction;
				InitializeModel( false, null, null, null );
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "PublicOperation Bulk Action"));
            }

			ProcessAdvancedSearchAjaxBoundArguments();

			// The grid's selection string is parsed into the selected operations, keeping the
			// ticked rows across reorders.
			Model.PublicOperationsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));

			// ordering the result grid ...
			if( !string.IsNullOrWhiteSpace( sort ))
			{
				// A new sort clears both indexes so the search is not bound to the old window.
				Model.StartIndex.Value = null;
				Model.EndIndex.Value = null;
				Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<PublicOperationSearchOrderParamDataContract>(sort);
			}

			PerformSearch( false );

            InitializeFieldsPartial();
            // Unlike the go-to-page method, this falls back to page 0 when no page number is set.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
			return new EmptyResult();
		}
        
		#endregion

		#region Overrides

        protected override void InitModelInternal ()
		{
			// When AvoidCallingInitTransaction is true, the service is not called and neither the
			// model nor the page name is filled here.
			if ( AvoidCallingInitTransaction == false )
			{
                InitPublicOperationManagementBulkActionModelResponseMessage response = null;
                using (var client = new OperationsServiceClient())
                {   
                    var initRequestMesage = new InitPublicOperationManagementBulkActionModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(initRequestMesage);
                    // The client is disposed when the using block ends, so FillModel works only on
                    // the returned response.
                    response = client.InitPublicOperationManagementBulkActionModel(initRequestMesage);
                }

                FillModel( response );

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "PublicOperation Bulk Action"));
            }
		}

		#endregion
	}

}
