/*
 * Four POST search actions handle resetting, saving, quick and advanced search on the
 * questionnaire template management screen, and all of them run the same pipeline. Each stores the
 * perspective and its bound arguments in per-action fields. It then copies those fields into the
 * model, either at once when model storage is enabled or as a callback given to InitializeModel
 * when no model exists yet. Next it checks credits, runs the before meta-action, calls the
 * matching Internal method, runs the after meta-action and records a credit view on success. On
 * any refusal, Ajax callers get an EmptyResult, while other requests get the full view
 * re-rendered.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;


    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// Reset takes only a perspective and binds no search arguments, so unlike the other
        /// actions it neither calls UpdateCurrentContextUrl nor passes a callback to
        /// InitializeModel.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(DataSheetTemplateManagementPerspectiveEnum? perspective)
        {
			// The perspective is stored before anything else so that InitializeModel and
			// ResetSearchAjaxInternal both see the requested one; a null perspective is stored as
			// null.
			this._currentPerspective = perspective;
            
			// A model is built here only when storage is disabled and none exists yet; when
			// storage is enabled this block is skipped and the existing Model is used as is.
			if(!ModelStorageEnabled && Model == null)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				// The parameterless InitializeModel is used because there are no bound arguments
				// to apply once the model is created.
				InitializeModel();
																
            	// The page name is looked up by ScreenCode through GetScreenLabelSentenceValue,
            	// with the literal text passed as the second argument, and is set only on a
            	// freshly built model.
            	Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));	
        	}		
			
            // EmptyResult is what an Ajax caller receives whenever the credit check or the before
            // meta-action refuses the action.
            ActionResult actionResult = new EmptyResult();

			// The credit check uses the bare key "DataSheetTemplateManagement.ResetSearchAjax";
			// the credit recorded later prefixes it with ScreenCode.
			if(HasCreditsToPerformAction("DataSheetTemplateManagement.ResetSearchAjax"))
			{
	            
			
			// The before meta-action can veto the action, in which case ResetSearchAjaxInternal is
			// never called.
			if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
	
			{
			
			    actionResult = ResetSearchAjaxInternal();
				
				// The after meta-action runs whenever the Internal method returned, even if the
				// action failed; only the credit recording depends on IsActionSuccesful.
				ExecuteAfterActionMetaAction("ResetSearchAjax");
				if(IsActionSuccesful())
				{	
					// The key is built as "ScreenCode.action"; with a ScreenCode of "S1" it
					// becomes "S1.DataSheetTemplateManagement.ResetSearchAjax".
					CreditManagementHelper.CreditViewAction(this, string.Format("{0}.{1}", ScreenCode, "DataSheetTemplateManagement.ResetSearchAjax"), "DataSheetTemplateManagement", "BusinessLine");
				}
			}
			else
			{
			    // A failure message is added to the controller so the caller can see why nothing
			    // ran.
			    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
				
				
	            // Only a non-Ajax request gets a rendered page; an Ajax request keeps the
	            // EmptyResult and relies on the added message.
	            if (!Request.IsAjaxRequest())
				{
				    // InitializeElements must run before View so the re-rendered page has its
				    // elements populated.
				    InitializeElements();
					
		            actionResult = View(ViewName, Model);
				}
			}
			
			}
			else
			{
			    // Lacking credits is handled like a before-action veto: a message is added, and
			    // only non-Ajax requests get the view.
			    AddCreditsInsufficientMessage();
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
		            actionResult = View(ViewName, Model);
				}
			}
			
            
            // The result is the Internal method's result, an EmptyResult, or the full view,
            // depending on which branch ran.
            return actionResult;
            

        }

        /// <summary>
        /// This overload has no AcceptVerbs attribute and forwards with the Default perspective
        /// instead of null.
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            return ResetSearchAjax(
                                                DataSheetTemplateManagementPerspectiveEnum.Default
                                                );
        }            

        /// <summary>
        /// The arguments are captured into _saveSearchAjax* fields rather than applied directly, so
        /// ProcessSaveSearchAjaxBoundArguments can copy them into the model later, at a point that
        /// depends on model storage.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(DataSheetTemplateManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, DataSheetTemplateIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string description, DataSheetTemplateTypeDataContract? type, string createDateFrom, string createDateTo, string divisionName, BaseStateDataContract? state)
        {
			this._currentPerspective = perspective;
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxName = name;
            _saveSearchAjaxDescription = description;
            _saveSearchAjaxType = type;

			// The create dates arrive as strings and are parsed with DateTime.TryParse under the
			// current culture. A null, empty or unparsable value becomes null, which clears that
			// date criterion instead of raising an error.
			DateTime dateValue;
            if (DateTime.TryParse(createDateFrom, out dateValue))
            {
                _saveSearchAjaxCreateDateFrom = dateValue;
            }
            else
            {
                _saveSearchAjaxCreateDateFrom = null;
            }

			// The upper date bound is parsed on its own, so one bad date does not discard the
			// other; for example, text "abc" here with a valid lower bound keeps only the lower
			// bound.
			DateTime dateValue1;
            if (DateTime.TryParse(createDateTo, out dateValue1))
            {
                _saveSearchAjaxCreateDateTo = dateValue1;
            }
            else
            {
                _saveSearchAjaxCreateDateTo = null;
            }
            // Division name and state are stored unchanged, with no validation.
            _saveSearchAjaxDivisionName = divisionName;
            _saveSearchAjaxState = state;
            
			
			// With storage enabled, the stored model is updated first, and UpdateCurrentContextUrl
			// is called only after the model holds the new values.
			if(ModelStorageEnabled)
			{
				ProcessSaveSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// With storage disabled and a Model already present, neither branch runs, so this
			// method does not copy the captured arguments into that model.
			if(!ModelStorageEnabled && Model == null)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				// The bound-argument copy is passed to InitializeModel as a callback rather than
				// called afterwards, because Model does not exist until InitializeModel creates
				// it.
				InitializeModel(false, new Action(ProcessSaveSearchAjaxBoundArguments));
																
            	// As in reset, the page name is set only on a model created here.
            	Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));	
        	}		
			
            ActionResult actionResult = new EmptyResult();

			// This credit check and the later recording use the SaveSearchAjax keys, in the same
			// order and under the same success rule as reset.
			if(HasCreditsToPerformAction("DataSheetTemplateManagement.SaveSearchAjax"))
			{
	            
			
			if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
	
			{
			
			    // SaveSearchAjaxInternal works on a model that already holds the bound search
			    // arguments, whichever branch applied them.
			    actionResult = SaveSearchAjaxInternal();
				
				ExecuteAfterActionMetaAction("SaveSearchAjax");
				if(IsActionSuccesful())
				{	
					CreditManagementHelper.CreditViewAction(this, string.Format("{0}.{1}", ScreenCode, "DataSheetTemplateManagement.SaveSearchAjax"), "DataSheetTemplateManagement", "BusinessLine");
				}
			}
			else
			{
			    // The veto path is the same as in reset: a message is added, and only non-Ajax
			    // requests re-render the view.
			    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
				
				
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
					
		            actionResult = View(ViewName, Model);
				}
			}
			
			}
			else
			{
			    // The insufficient-credit path mirrors the before-action veto.
			    AddCreditsInsufficientMessage();
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
		            actionResult = View(ViewName, Model);
				}
			}
			
            
            return actionResult;
            

        }

        /// <summary>
        /// Every bound argument is forwarded as null, so applying them resets each search criterion
        /// that ProcessSaveSearchAjaxBoundArguments assigns.
        /// </summary>
        public ActionResult SaveSearchAjax()
        {
            return SaveSearchAjax(
                                                                            DataSheetTemplateManagementPerspectiveEnum.Default,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null
                                                            );
        }            

        /// <summary>
        /// Each field is assigned with no null check, so a null argument overwrites the model value
        /// with null. SearchCriteria.Value is cast with as, so if it is not a
        /// DataSheetTemplateIndexedSearchQueryParametersModelGenerated the cast yields null and the
        /// member access throws NullReferenceException. The method is virtual, so derived
        /// controllers can override how arguments are applied.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
                                                                                                                                                                                        // AllWords2Search is reached through the declared
                                                                                                                                                                                        // type of SearchCriteria.Value without a cast,
                                                                                                                                                                                        // unlike the template-specific criteria below.
                                                                                                                                                                                        Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
                                                        			// Paging and display flags sit on the model itself,
                                                        			// while the filters below sit on the search criteria
                                                        			// object.
                                                        			Model.PageNumber.Value = _saveSearchAjaxPageNumber;
                                                            (Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).StartIdx.Value = _saveSearchAjaxStartIdx;
                                                            (Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).EndIdx.Value = _saveSearchAjaxEndIdx;
                                                        			Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
                                                        			Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
                                                                        			(Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).OrderParam.Value = _saveSearchAjaxOrderParam;
                                                        			Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
                                                            (Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).Name.Value = _saveSearchAjaxName;
                                                            (Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).Description.Value = _saveSearchAjaxDescription;
                                                                        			(Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).Type.Value = _saveSearchAjaxType;
                                                                        			(Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).CreateDateFrom.Value = _saveSearchAjaxCreateDateFrom;
                                                                        			(Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).CreateDateTo.Value = _saveSearchAjaxCreateDateTo;
                                                            (Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).DivisionName.Value = _saveSearchAjaxDivisionName;
                                                                        			(Model.SearchCriteria.Value as DataSheetTemplateIndexedSearchQueryParametersModelGenerated).State.Value = _saveSearchAjaxState;
                                                    }
        
        /// <summary>
        /// Quick search binds only the free-text words and the advanced-panel flag; the other
        /// criteria already in the model are not touched by its argument copy.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(DataSheetTemplateManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
        {
			this._currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            
			
			// As in save, a stored model receives the arguments before the context URL is updated.
			if(ModelStorageEnabled)
			{
				ProcessQuickSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// A new model gets the quick-search arguments through the callback given to
			// InitializeModel.
			if(!ModelStorageEnabled && Model == null)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				InitializeModel(false, new Action(ProcessQuickSearchAjaxBoundArguments));
																
            	Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));	
        	}		
			
            ActionResult actionResult = new EmptyResult();

			// Credits and meta-actions use the QuickSearchAjax keys and follow the same ordering
			// as the other actions.
			if(HasCreditsToPerformAction("DataSheetTemplateManagement.QuickSearchAjax"))
			{
	            
			
			if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
	
			{
			
			    actionResult = QuickSearchAjaxInternal();
				
				ExecuteAfterActionMetaAction("QuickSearchAjax");
				if(IsActionSuccesful())
				{	
					CreditManagementHelper.CreditViewAction(this, string.Format("{0}.{1}", ScreenCode, "DataSheetTemplateManagement.QuickSearchAjax"), "DataSheetTemplateManagement", "BusinessLine");
				}
			}
			else
			{
			    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
				
				
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
					
		            actionResult = View(ViewName, Model);
				}
			}
			
			}
			else
			{
			    AddCreditsInsufficientMessage();
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
		            actionResult = View(ViewName, Model);
				}
			}
			
            
            return actionResult;
            

        }

        /// <summary>
        /// The forwarded nulls clear the free text and the advanced-panel flag once applied.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            return QuickSearchAjax(
                                                DataSheetTemplateManagementPerspectiveEnum.Default,
                                null,
                                null
                                                );
        }            

        /// <summary>
        /// Here the criteria are cast to MVCManSearchQueryParametersModelBase, so only the base
        /// free-text property is set; a criteria object of another type makes the cast yield null
        /// and the access throw.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
                                                        (Model.SearchCriteria.Value as MVCManSearchQueryParametersModelBase).AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
                                                        			Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
                                                    }
        
        /// <summary>
        /// Advanced search takes the same criteria as save except popupModelKey, and stores them in
        /// separate _advancedSearchAjax* fields so its values stay apart from those of save.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(DataSheetTemplateManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, DataSheetTemplateIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string description, DataSheetTemplateTypeDataContract? type, string createDateFrom, string createDateTo, string divisionName, BaseStateDataContract? state)
        {
			this._currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxType = type;

			// Dates are parsed with the same rule as in save: any value that is not a parsable
			// date becomes null.
			DateTime dateValue;
            if (DateTime.TryParse(createDateFrom, out dateValue))
            {
                _advancedSearchAjaxCreateDateFrom = dateValue;
            }
            else
            {
                _advancedSearchAjaxCreateDateFrom = null;
            }

			DateTime dateValue1;
            if (DateTime.TryParse(createDateTo, out dateValue1))
            {
                _advancedSearchAjaxCreateDateTo = dateValue1;
            }
            else
            {
                _advancedSearchAjaxCreateDateTo = null;
            }
            _advancedSearchAjaxDivisionName = divisionName;
            _advancedSearchAjaxState = state;
            
			
			// A stored model is updated through ProcessAdvancedSearchAjaxBoundArguments before
			// UpdateCurrentContextUrl runs.
			if(ModelStorageEnabled)
			{
				ProcessAdvancedSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			if(!ModelStorageEnabled && Model == null)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				// When no model exists, the advanced-search copy runs as the InitializeModel
				// callback.
				InitializeModel(false, new Action(ProcessAdvancedSearchAjaxBoundArguments));
																
            	Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));	
        	}		
			
            ActionResult actionResult = new EmptyResult();

			// The credit gate and the success-only credit recording use the AdvancedSearchAjax
			// keys.
			if(HasCreditsToPerformAction("DataSheetTemplateManagement.AdvancedSearchAjax"))
			{
	            
			
			if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
	
			{
			
			    // AdvancedSearchAjaxInternal produces the result only when both the credit check
			    // and the before meta-action have passed.
			    actionResult = AdvancedSearchAjaxInternal();
				
				ExecuteAfterActionMetaAction("AdvancedSearchAjax");
				if(IsActionSuccesful())
				{	
					CreditManagementHelper.CreditViewAction(this, string.Format("{0}.{1}", ScreenCode, "DataSheetTemplateManagement.AdvancedSearchAjax"), "DataSheetTemplateManagement", "BusinessLine");
				}
			}
			else
			{
			    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
				
				
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
					
		            actionResult = View(ViewName, Model);
				}
			}
			
			}
			else
			{
			    AddCreditsInsufficientMessage();
	            if (!Request.IsAjaxRequest())
				{
				    InitializeElements();
		            actionResult = View(ViewName, Model);
				}
			}
			
            
            return actionResult;
            

        }

        /// <summary>
        /// All sixteen criteria are forwarded as null along with the Default perspective.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            return AdvancedSearchAjax(
                                                                            DataSheetTemplateManagementPerspectiveEnum.Default,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null
                                                            );
        }            
    }
}
