/*
 * Backs the contract execution plan edit screen as an abstract partial controller over
 * DataSheetContractExecutionPlanEditModel. GetPackageId maps the model's current perspective to a
 * package id string, and InitModelInternal fills the model from a DataSheetServiceClient call. The
 * GET actions Cancel, OnItemAdded, DeleteItem and ChangeCurrentPerspective share one guarded flow:
 * HasCreditsToPerformAction, then ExecuteBeforeActionMetaAction, then a virtual Internal method,
 * then ExecuteAfterActionMetaAction, and a credit is recorded only when IsActionSuccesful returns
 * true. When either check fails, a message is added, and only a non-Ajax request gets a rendered
 * view. The Internal and Process...BoundArguments methods are virtual hooks a derived class can
 * replace.
 */
#region Using Directives

using AlneDex.BLTemplate.Services.Contracts.DataSheet;

using System;
using System.Web.Mvc;
using System.Resources;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using AlneDex.DataSheetManager.DataSheet.Models;

using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

#endregion

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Data sheet edit controller generated.
    /// </summary>
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {
        #region Private Fields


        #endregion

        #region Public Properties



        #endregion

        #region Protected Methods

        /// <summary>
        /// Gets the package identifier.
        /// </summary>
        /// <returns>The package identifier.</returns>
        protected override string GetPackageId()
        {
            // Starts as null, so a null Model, or a perspective that matches none of the seven
            // branches, returns null instead of a package id.
            string packageId = null;
            if (Model != null)
            {
                // The branches are tested in order and the first match sets the result. For
                // example, a model in the View perspective skips the first three comparisons and
                // returns the id assigned in the fourth branch.
                if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.CreateEditable) packageId = "data.sheet.10000285";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Create) packageId = "data.sheet.10000294";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) packageId = "data.sheet.10000300";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.View) packageId = "data.sheet.10000319";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Edit) packageId = "data.sheet.10000328";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) packageId = "data.sheet.10000337";
                else if (Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Update) packageId = "data.sheet.10000346";
            }

            return packageId;
        }

        #endregion

        #region Action Methods

        #region Cancel

        /// <summary>
        /// Cancel action.
        /// </summary>
        /// <returns>The partial view or result redirect.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // EmptyResult is what an Ajax caller gets when the credit or before-action check
            // fails, because those branches assign a view only for non-Ajax requests.
            ActionResult ret = new EmptyResult();

            #region Data Sheet Contract Execution Plan Edit.Cancel Execution

            // The credit key is the screen name joined to the action name with a dot. Each guarded
            // action passes its own key in this form.
            if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // The after-action hook runs whenever the before-action check passed and the
                    // Internal method returned. That is before the success test, so it also runs
                    // when IsActionSuccesful later returns false.
                    ret = CancelInternal();

                    ExecuteAfterActionMetaAction("Cancel");

                    if (IsActionSuccesful())
                    {
                        // The credited code prefixes ScreenCode to the key. A ScreenCode of X
                        // yields "X.DataSheetContractExecutionPlanEdit.Cancel", passed with the
                        // screen name and "BusinessLine".
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.Cancel", "DataSheetContractExecutionPlanEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");

                    // For a full-page request the current Model is rendered again in ViewName
                    // after InitializeElements, so the user stays on the same screen with the
                    // added message.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-action check, but with the insufficient-credits
                // message, and no meta action has run at this point.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }

            #endregion
            return ret;
        }

        /// <summary>
        /// Cancel internal action.
        /// </summary>
        /// <returns>The result.</returns>
        protected virtual ActionResult CancelInternal()
        {
            // Cancel does no model work of its own and returns whatever CloseModal produces.
            return CloseModal();
        }

        #endregion

        #region OnItemAdded

        /// <summary>
        /// OnItemAdded action.
        /// </summary>
        /// <returns>The partial view or result redirect.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnItemAdded(string popupModelKey)
        {
            // The key is stored in a field before any check, so the bound-argument hook and
            // OnItemAddedInternal can read it later in the same request.
            _onItemAddedPopupModelKey = popupModelKey;
            // Bound-argument processing and the context URL update run only when model storage is
            // enabled. They run before the credit check, so they still happen if the action is
            // later refused.
            if (ModelStorageEnabled)
            {
                ProcessOnItemAddedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult ret = new EmptyResult();

            #region Data Sheet Contract Execution Plan Edit.OnItemAdded Execution

            if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.OnItemAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnItemAdded"))
                {
                    ret = OnItemAddedInternal();

                    ExecuteAfterActionMetaAction("OnItemAdded");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.OnItemAdded", "DataSheetContractExecutionPlanEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnItemAdded");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }

            #endregion
            return ret;
        }

        /// <summary>
        /// OnItemAdded internal action.
        /// </summary>
        /// <returns>The result.</returns>
        protected virtual ActionResult OnItemAddedInternal()
        {
            // The default body ignores the stored popup key and only re-renders the current model.
            // A derived class can override it to act on that key.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Process popup bound arguments.
        /// </summary>
        protected virtual void ProcessOnItemAddedBoundArguments()
        {
        }

        #endregion

        #region DeleteItem

        /// <summary>
        /// DeleteItem action.
        /// </summary>
        /// <returns>The partial view or result redirect.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DeleteItem(long? bilId)
        {
            // bilId is nullable, and a null value is stored as is with no check here.
            _deleteItemBilId = bilId;
            if (ModelStorageEnabled)
            {
                ProcessDeleteItemBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult ret = new EmptyResult();

            #region Data Sheet Contract Execution Plan Edit.DeleteItem Execution

            if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.DeleteItem"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteItem"))
                {
                    // The same guard sequence as Cancel applies, with "DeleteItem" as the
                    // meta-action name and key suffix.
                    ret = DeleteItemInternal();

                    ExecuteAfterActionMetaAction("DeleteItem");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.DeleteItem", "DataSheetContractExecutionPlanEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeleteItem");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }

            #endregion
            return ret;
        }

        /// <summary>
        /// DeleteItem internal action.
        /// </summary>
        /// <returns>The result.</returns>
        protected virtual ActionResult DeleteItemInternal()
        {
            // The default body does not read _deleteItemBilId. It only initialises elements and
            // view actions and returns the current model in ViewName.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Process popup bound arguments.
        /// </summary>
        protected virtual void ProcessDeleteItemBoundArguments()
        {
        }

        #endregion

        #region ChangeCurrentPerspective

        /// <summary>
        /// ChangeCurrentPerspective action.
        /// </summary>
        /// <returns>The partial view or result redirect.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeCurrentPerspective(string popupModelKey)
        {
            // The stored popup key is available to ProcessChangeCurrentPerspectiveBoundArguments
            // and ChangeCurrentPerspectiveInternal.
            _changeCurrentPerspectivePopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                ProcessChangeCurrentPerspectiveBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult ret = new EmptyResult();

            #region Data Sheet Contract Execution Plan Edit.ChangeCurrentPerspective Execution

            if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.ChangeCurrentPerspective"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeCurrentPerspective"))
                {
                    // Whatever this returns is the action result, unless an exception escapes.
                    // ExecuteAfterActionMetaAction and the credit step run after it.
                    ret = ChangeCurrentPerspectiveInternal();

                    ExecuteAfterActionMetaAction("ChangeCurrentPerspective");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.ChangeCurrentPerspective", "DataSheetContractExecutionPlanEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeCurrentPerspective");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }

            #endregion
            return ret;
        }

        /// <summary>
        /// ChangeCurrentPerspective internal action.
        /// </summary>
        /// <returns>The result.</returns>
        protected virtual ActionResult ChangeCurrentPerspectiveInternal()
        {
            // The default body does not change Model.CurrentPerspective. It re-renders the view,
            // so GetPackageId still sees the perspective the model already had.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Process popup bound arguments.
        /// </summary>
        protected virtual void ProcessChangeCurrentPerspectiveBoundArguments()
        {
        }

        #endregion

        #region PlannedItemReceptionOrderBy

        /// <summary>
        /// Grid order action.
        /// </summary>
        /// <param name="columnId">Column identifier.</param>
        /// <param name="sort">Sorting result.</param>
        /// <returns>The partial view or result redirect.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PlannedItemReceptionOrderBy(string columnId, string sort)
        {
            // Unlike the four guarded actions, this one skips credit checks, meta actions,
            // bound-argument processing and context URL updates, and delegates straight to its
            // Internal method.
            return PlannedItemReceptionOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Grid order internal action.
        /// </summary>
        /// <param name="columnId">Column identifier.</param>
        /// <param name="sort">Sorting result.</param>
        /// <returns>The result.</returns>
        protected virtual ActionResult PlannedItemReceptionOrderByInternal(string columnId, string sort)
        {
            // By default columnId and sort are unused and the result is empty, so no grid is
            // re-sorted unless a derived class overrides this.
            return new EmptyResult();
        }

        #endregion

        #endregion

        #region Protected Methods

        /// <summary>
        /// Inits the model.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, no service call is made and the model is
            // left as it was, including CurrentPageName.
            if (!AvoidCallingInitTransaction)
            {
                InitDataSheetContractExecutionPlanEditModelResponseMessage responseMsg;

                // The using block disposes the client once the call returns. The response is kept
                // in a variable declared outside the block, so FillModel can run after disposal.
                using (var service = new DataSheetServiceClient())
                {
                    var requestMsg = new InitDataSheetContractExecutionPlanEditModelRequestMessage(CurrentUserContext);
                    // The request is built from CurrentUserContext and passed to
                    // FillInitModelRequestMessage before the call, so any values that method sets
                    // reach the service.
                    FillInitModelRequestMessage(requestMsg);
                    responseMsg = service.InitDataSheetContractExecutionPlanEditModel(requestMsg);
                }

                FillModel(responseMsg);
                // Set after FillModel, so the page name comes from the screen label lookup for
                // ScreenCode, with the screen's English title passed as the text argument.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Data Sheet Contract Execution Plan Edit"));
            }
        }

        #endregion
    }
}
