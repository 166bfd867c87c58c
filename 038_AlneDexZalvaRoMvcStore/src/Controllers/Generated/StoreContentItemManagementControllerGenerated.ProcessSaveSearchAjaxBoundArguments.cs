/*
 * Handles the search, save-search and folder requests of the store content item management screen
 * in an abstract partial ASP.NET MVC controller. Each public action first stores its bound
 * parameters in instance fields. It then either copies them into the stored model and calls
 * UpdateCurrentContextUrl, or, when model storage is off and no model exists yet, builds a model
 * and passes the matching Process...BoundArguments method along as a delegate. A credit check and
 * a before-action hook decide whether the Internal method runs; the after-action hook follows, and
 * credit is recorded only when the action succeeded. A refused request gets a message and, unless
 * it came by AJAX, the re-rendered screen view.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemManagementControllerGenerated: AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        /// <summary>
        /// Writes the _saveSearchAjax field values onto the model. Search text, start and end
        /// index, order and the name, description and code filters go into the nested
        /// SearchCriteria, while page number, paging style, the advanced-panel flag and the
        /// executed flag sit on the model itself. Every value is assigned even when null, so a
        /// missing parameter clears what the model held. Model and its SearchCriteria.Value must be
        /// non-null before this runs, or the first assignment throws.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
            Model.SearchCriteria.Value.Description.Value = _saveSearchAjaxDescription;
            Model.SearchCriteria.Value.Code.Value = _saveSearchAjaxCode;
        }

        /// <summary>
        /// Accepts both GET and POST. The nullable parameters let model binding pass null for any
        /// value the request leaves out.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(StoreContentItemManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
        {
            // The arguments are stored in fields first because
            // ProcessQuickSearchAjaxBoundArguments takes no parameters and reads them from here.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

            // With model storage on, the existing model gets the new search text and
            // advanced-panel flag at once, and only then is UpdateCurrentContextUrl called.
            if (ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            // Without model storage, a model is built only when none exists yet. The copy method
            // goes to InitializeModel as a delegate, and the page name is set from the screen
            // label looked up by ScreenCode.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments, null, null);

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }

            // An AJAX caller gets this EmptyResult when credits are short or the before-action
            // hook refuses, because only non-AJAX requests replace it with the full view.
            ActionResult actionResult = new EmptyResult();

            // The check uses the key "StoreContentItemManagement.QuickSearchAjax", while the
            // credit recorded after success prefixes ScreenCode. With a ScreenCode of "S1" it
            // records "S1.StoreContentItemManagement.QuickSearchAjax".
            if (HasCreditsToPerformAction("StoreContentItemManagement.QuickSearchAjax"))
            {

                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    actionResult = QuickSearchAjaxInternal();
                    // The after-action hook runs whatever QuickSearchAjaxInternal returned. Only
                    // the credit step below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("QuickSearchAjax");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.QuickSearchAjax", "StoreContentItemManagement", "ZalvaRo");
                    }
                }
                else
                {
                    // A refused hook adds a message. A normal page request then rebuilds the
                    // screen elements and shows the current model in ViewName again, while AJAX
                    // keeps the empty result.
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
                // When credits are short, the before and after hooks and QuickSearchAjaxInternal
                // are all skipped.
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
        /// Forwards to the full action with the Default perspective and null search text and panel
        /// flag, so the copy step writes null into both.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            return QuickSearchAjax(StoreContentItemManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Copies only the search text and the advanced-panel flag. Paging, order and the field
        /// filters already in the model are left as they were.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }


        /// <summary>
        /// Takes the same eleven search, paging and display values that the save-search copy step
        /// writes, plus the perspective; each one is nullable, so any of them can be omitted.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(StoreContentItemManagementPerspectiveEnum? perspective, 
            string allWords2Search, 
            int? pageNumber,
            long? startIdx,
            long? endIdx,
            int? currentPagingStyle,
            bool? displayAdvancedParams,
            MarketplaceContentItemSearchOrderParamDataContract? orderParam,
            bool? searchExecuted,
            string name,
            string description,
            string code)
        {
            // Every argument is stored before any model work, because
            // ProcessAdvancedSearchAjaxBoundArguments reads these fields whether it is called
            // directly below or handed to InitializeModel.
            _currentPerspective = perspective;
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
            _advancedSearchAjaxCode = code;

            if (ModelStorageEnabled)
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments, null, null);

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }

            ActionResult actionResult = new EmptyResult();

            // Same gate as the quick search, with the key
            // "StoreContentItemManagement.AdvancedSearchAjax".
            if (HasCreditsToPerformAction("StoreContentItemManagement.AdvancedSearchAjax"))
            {

                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    actionResult = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");

                    // Credit is recorded only after the after-action hook has run and the action
                    // reports success; failures cost nothing here.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.AdvancedSearchAjax", "StoreContentItemManagement", "ZalvaRo");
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
                // Short credits add a message, and only a non-AJAX request gets the view back.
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
        /// Forwards the Default perspective and eleven nulls. With model storage on, this clears
        /// every advanced search setting in the model.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            return AdvancedSearchAjax(StoreContentItemManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Copies all eleven advanced-search fields in the same places as the save-search step. The
        /// start and end index come from long? parameters, while page number and paging style come
        /// from int? parameters.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
            Model.SearchCriteria.Value.Description.Value = _advancedSearchAjaxDescription;
            Model.SearchCriteria.Value.Code.Value = _advancedSearchAjaxCode;
        }


        /// <summary>
        /// folderName and folderCode are only stored in the _folderFolder fields.
        /// ProcessFolderBoundArguments copies nothing into the model, so these values remain
        /// available only through those fields.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(StoreContentItemManagementPerspectiveEnum? perspective, 
            string folderName,
            string folderCode)
        {
            _currentPerspective = perspective;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;

            if (ModelStorageEnabled)
            {
                ProcessFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // The model is built with the empty folder hook, so a new model here takes no
                // values from the request.
                InitializeModel(false, ProcessFolderBoundArguments, null, null);

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }

            ActionResult actionResult = new EmptyResult();

            // Folder uses the same credit and hook gate as the searches, under the name "Folder".
            if (HasCreditsToPerformAction("StoreContentItemManagement.Folder"))
            {

                if (ExecuteBeforeActionMetaAction("Folder"))
                {
                    actionResult = FolderInternal();
                    ExecuteAfterActionMetaAction("Folder");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.Folder", "StoreContentItemManagement", "ZalvaRo");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Folder");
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

        public ActionResult Folder()
        {
            return Folder(StoreContentItemManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Empty virtual hook that Folder still calls on both model paths. A derived controller can
        /// override it to change the model at that point.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments()
        {
        }


        /// <summary>
        /// Same shape as Folder, except that credits, hooks and the recorded credit use the
        /// DeleteFolder names and DeleteFolderInternal does the work.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(StoreContentItemManagementPerspectiveEnum? perspective, 
            string folderName,
            string folderCode)
        {
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;

            if (ModelStorageEnabled)
            {
                ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }

            ActionResult actionResult = new EmptyResult();

            // DeleteFolderInternal runs only if the credit check and the before-action hook both
            // pass.
            if (HasCreditsToPerformAction("StoreContentItemManagement.DeleteFolder"))
            {

                if (ExecuteBeforeActionMetaAction("DeleteFolder"))
                {
                    actionResult = DeleteFolderInternal();
                    ExecuteAfterActionMetaAction("DeleteFolder");

                    if (IsActionSuccesful())
                    {
                        // With a ScreenCode of "S1", the recorded key is
                        // "S1.StoreContentItemManagement.DeleteFolder".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.DeleteFolder", "StoreContentItemManagement", "ZalvaRo");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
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
        /// Forwards the Default perspective with a null folder name and code.
        /// </summary>
        public ActionResult DeleteFolder()
        {
            return DeleteFolder(StoreContentItemManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Empty like the Folder hook, so DeleteFolder changes no model values from its arguments
        /// unless a derived controller overrides it.
        /// </summary>
        protected virtual void ProcessDeleteFolderBoundArguments()
        {
        }


        /// <summary>
        /// Runs InitModel, InitializeElements and CleanUpTitleFields in that fixed order, then
        /// renders Model with ViewName. Being virtual, the whole sequence can be replaced by a
        /// derived controller.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();

            InitializeElements();

            CleanUpTitleFields();

            return View(ViewName, Model);
        }


    }
}
