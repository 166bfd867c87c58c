/*
 * Handles part of the announcement management screen's search: it copies the go-to-page values
 * bound from a request into the model's search criteria and paging state, and serves the
 * reset-search and save-search actions. Both actions run the same pipeline. They record the
 * perspective, build a model when model storage is off and none exists, and check action credits.
 * They then run the before meta-action, the internal action and the after meta-action, and record
 * a credit view only on success. When credits or the before meta-action fail, a non-AJAX request
 * gets the full view with a message and an AJAX request gets an empty result.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    
    
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        
        /// <summary>
        /// Copies every _resultListGoToPage field into the model, overwriting what the model held;
        /// a null field writes null, so a missing argument leaves the matching model value empty
        /// rather than keeping the old one. The page number, start and end indexes, paging style
        /// and search-executed flag go on the model itself, the filters under SearchCriteria.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            this.Model.PageNumber.Value = _resultListGoToPagePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            this.Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            this.Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            this.Model.SearchCriteria.Value.ExternalIdentifier.Value = _resultListGoToPageExternalIdentifier;
            this.Model.SearchCriteria.Value.RequestReference.Value = _resultListGoToPageRequestReference;
            this.Model.SearchCriteria.Value.Description.Value = _resultListGoToPageDescription;
            this.Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
            this.Model.SearchCriteria.Value.DRcode.Value = _resultListGoToPageDRcode;
            this.Model.SearchCriteria.Value.CreateDateFrom.Value = _resultListGoToPageCreateDateFrom;
            this.Model.SearchCriteria.Value.CreateDateTo.Value = _resultListGoToPageCreateDateTo;
            this.Model.SearchCriteria.Value.SentDateFrom.Value = _resultListGoToPageSentDateFrom;
            this.Model.SearchCriteria.Value.SentDateTo.Value = _resultListGoToPageSentDateTo;
            this.Model.SearchCriteria.Value.PublicationDateFrom.Value = _resultListGoToPagePublicationDateFrom;
            this.Model.SearchCriteria.Value.PublicationDateTo.Value = _resultListGoToPagePublicationDateTo;
            this.Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
        }

        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Post|System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult ResetSearchAjax(AnnouncementManagementPerspectiveEnum? perspective)
        {
            // The perspective goes into the shared field first, so the model initialization and
            // later steps of this request work with the caller's perspective.
            _currentPerspective = perspective;
            
            // A model is created here only when storage is off and none exists yet; reset passes
            // no bound-argument processor to InitializeModel, unlike SaveSearchAjax.
            if (!ModelStorageEnabled && (Model == null))
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                } //if
                InitializeModel();
                Model.CurrentPageName = new StringValueWrapper(
                                            GetScreenLabelSentenceValue(ScreenCode, 
                                                                        "Announcements Management"));

            } //if

            // Stays the result when the credit check or the before meta-action fails on an AJAX
            // request, so that request gets an empty response body with only the queued message.
            ActionResult result = new EmptyResult();
            
            // The credit key is the controller and action name; without credits nothing of the
            // reset runs.
            if (HasCreditsToPerformAction("AnnouncementManagement.ResetSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    result = ResetSearchAjaxInternal();
                    
                    // The after meta-action runs whatever ResetSearchAjaxInternal returned; only
                    // the credit view below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    
                    if (IsActionSuccesful())
                    {
                        // The view credit key prefixes the screen code, so the same action is
                        // counted separately per screen.
                        CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".AnnouncementManagement.ResetSearchAjax"), "AnnouncementManagement", "PTExternalIntegration");
                    }
                }// if
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
        
                    // Non-AJAX callers need a whole page, so elements are initialized before
                    // rendering the model under ViewName.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        

                        result = View(ViewName, Model);

                    } // if
                }

            } // if
            else
            {
                AddCreditsInsufficientMessage();
            
                // Same fallback as the failed before-action branch: the message is queued and only
                // non-AJAX requests get the full view.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    

                    result = View(ViewName, Model);

                } // if
            } // else
            
            return result;
        }
        
        /// <summary>
        /// Parameterless overload for requests without a perspective; it runs the reset with the
        /// Default perspective.
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            return ResetSearchAjax(AnnouncementManagementPerspectiveEnum.Default);
        }

        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Post|System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult SaveSearchAjax(AnnouncementManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string externalIdentifier, string requestReference, string description, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract> type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, string publicationDateFrom, string publicationDateTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> state)
        {
            // Each argument is kept in its own _saveSearchAjax field so the bound-argument
            // processor can be run later, either at once or during model initialization.
            _currentPerspective = perspective;
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxExternalIdentifier = externalIdentifier;
            _saveSearchAjaxRequestReference = requestReference;
            _saveSearchAjaxDescription = description;
            _saveSearchAjaxType = type;
            _saveSearchAjaxDRcode = dRcode;
            // Date filters arrive as strings and are parsed with DateTime.TryParse under the
            // current culture; a null, empty or unparsable string, such as "31/31/2020", stores
            // null instead of raising an error, so a bad date silently drops that filter.
            System.DateTime parsedCreateDateFrom;
            if (System.DateTime.TryParse(createDateFrom, out parsedCreateDateFrom))
            {
                _saveSearchAjaxCreateDateFrom = parsedCreateDateFrom;
            }
            else
            {
                _saveSearchAjaxCreateDateFrom = null;
            }
            // Same parse-or-null rule as above, for the upper bound of the creation date range.
            System.DateTime parsedCreateDateTo;
            if (System.DateTime.TryParse(createDateTo, out parsedCreateDateTo))
            {
                _saveSearchAjaxCreateDateTo = parsedCreateDateTo;
            }
            else
            {
                _saveSearchAjaxCreateDateTo = null;
            }
            // Same parse-or-null rule, for the lower bound of the sent date range.
            System.DateTime parsedSentDateFrom;
            if (System.DateTime.TryParse(sentDateFrom, out parsedSentDateFrom))
            {
                _saveSearchAjaxSentDateFrom = parsedSentDateFrom;
            }
            else
            {
                _saveSearchAjaxSentDateFrom = null;
            }
            // Same parse-or-null rule, for the upper bound of the sent date range.
            System.DateTime parsedSentDateTo;
            if (System.DateTime.TryParse(sentDateTo, out parsedSentDateTo))
            {
                _saveSearchAjaxSentDateTo = parsedSentDateTo;
            }
            else
            {
                _saveSearchAjaxSentDateTo = null;
            }
            // Same parse-or-null rule, for the lower bound of the publication date range.
            System.DateTime parsedPublicationDateFrom;
            if (System.DateTime.TryParse(publicationDateFrom, out parsedPublicationDateFrom))
            {
                _saveSearchAjaxPublicationDateFrom = parsedPublicationDateFrom;
            }
            else
            {
                _saveSearchAjaxPublicationDateFrom = null;
            }
            // Same parse-or-null rule, for the upper bound of the publication date range.
            System.DateTime parsedPublicationDateTo;
            if (System.DateTime.TryParse(publicationDateTo, out parsedPublicationDateTo))
            {
                _saveSearchAjaxPublicationDateTo = parsedPublicationDateTo;
            }
            else
            {
                _saveSearchAjaxPublicationDateTo = null;
            }
            _saveSearchAjaxState = state;
            
            // All _saveSearchAjax fields are assigned above, before either call that processes
            // bound arguments. With storage on, the existing model is updated right away and the
            // context URL refreshed to match.
            if (ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                
                UpdateCurrentContextUrl();
                
            }

            // With storage off and no model, the same processor is passed to InitializeModel
            // instead, so the new model is built with this request's arguments.
            if (!ModelStorageEnabled && (Model == null))
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                } //if
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(
                                             GetScreenLabelSentenceValue(ScreenCode, 
                                                                         "Announcements Management"));

            } //if

            ActionResult result = new EmptyResult();
            
            // The save runs only with enough credits for this action; otherwise the message and
            // fallback view below apply.
            if (HasCreditsToPerformAction("AnnouncementManagement.SaveSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    result = SaveSearchAjaxInternal();
                    
                    // As in reset, the after meta-action always follows the internal call, and the
                    // view credit is recorded only when the action reports success.
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".AnnouncementManagement.SaveSearchAjax"), "AnnouncementManagement", "PTExternalIntegration");
                    }
                }// if
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
        
                    // On a failed before-action, AJAX callers keep the empty result while other
                    // requests get the whole page rebuilt.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        

                        result = View(ViewName, Model);

                    } // if
                }

            } // if
            else
            {
                AddCreditsInsufficientMessage();
            
                // No credits: the message is queued, and a full page is rendered only for non-AJAX
                // requests.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    

                    result = View(ViewName, Model);

                } // if
            } // else
            
            return result;
        }
        
        /// <summary>
        /// Parameterless overload: it runs the save with the Default perspective and every other
        /// argument at its default, null for all of them. So every search field is stored as null,
        /// and each null date string fails TryParse and also becomes null.
        /// </summary>
        public ActionResult SaveSearchAjax()
        {
            return SaveSearchAjax(AnnouncementManagementPerspectiveEnum.Default, default(string), default(string), default(System.Nullable<int>), default(System.Nullable<long>), default(System.Nullable<long>), default(System.Nullable<int>), default(System.Nullable<bool>), default(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract>), default(System.Nullable<bool>), default(string), default(string), default(string), default(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract>), default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract>));
        }
    }
}
