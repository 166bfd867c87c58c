/*
 * Serves the contract execution plan edit screen: the DeleteItem and ChangeCurrentPerspective GET
 * actions, a column-ordering action, and the loading of the model from the tendering service. The
 * first two actions follow the same pipeline. Each stores its argument in a field and runs an
 * optional model-storage hook. It then checks credits and runs the before meta-action, an
 * overridable Internal method and the after meta-action, recording credit use on success.
 * InitModelInternal calls the service once and hands the response to FillModel, which copies each
 * field that is present into Model and sets it as both Value and OriginalValue.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Contract Execution Plan Edit Controller.
    /// </summary>
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {
        #region Actions

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DeleteItem(long? bilId)
        {
            // The argument is kept in a field because ProcessDeleteItemBoundArguments and
            // DeleteItemInternal take no parameters, so overrides must read it from there.
            _deleteItemBilId = bilId;

            // The hook and the context URL update run before the credit check, so they happen even
            // when the action is later refused.
            if (ModelStorageEnabled)
            {
                ProcessDeleteItemBoundArguments();

                UpdateCurrentContextUrl();
            }

            // EmptyResult stays the result on any refused path for an Ajax request.
            var retVal = (ActionResult) new EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the credit
            // recorded on success is prefixed with ScreenCode.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.DeleteItem"))
            {
                // A false return skips DeleteItemInternal, the after meta-action and the credit
                // recording.
                var executionProcessed = ExecuteBeforeActionMetaAction("DeleteItem");

                if (executionProcessed)
                {
                    retVal = DeleteItemInternal();

                    // Runs once the result is built and before IsActionSuccesful decides whether
                    // credit is recorded.
                    ExecuteAfterActionMetaAction("DeleteItem");

                    if (IsActionSuccesful())
                    {
                        // Credit is recorded only after the credit check, the before meta-action
                        // and the success check have all passed.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEdit.DeleteItem", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
                }
                else
                {

                    AddExecuteBeforeActionFailedMessage("DeleteItem");

                    // Ajax callers get no view here, only the EmptyResult, while the message stays
                    // in controller state.
                    if (!Request.IsAjaxRequest())
                    {
                        // Only InitializeElements runs on this path, not InitializeViewActions as
                        // in DeleteItemInternal.
                        InitializeElements();
                        retVal = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
            }

            return retVal;
        }

        /// <summary>
        /// The base implementation deletes nothing; it only rebuilds the elements and view actions
        /// and re-renders the same view with the current Model.
        /// </summary>
        protected virtual ActionResult DeleteItemInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }


        /// <summary>
        /// Empty by default and only called when ModelStorageEnabled is true.
        /// </summary>
        protected virtual void ProcessDeleteItemBoundArguments()
        {
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeCurrentPerspective(string popupModelKey)
        {
            // Same pipeline as DeleteItem, with the popup model key stored for the hook and the
            // Internal method.
            _changeCurrentPerspectivePopupModelKey = popupModelKey;

            if (ModelStorageEnabled)
            {
                ProcessChangeCurrentPerspectiveBoundArguments();

                UpdateCurrentContextUrl();
            }

            var retVal = (ActionResult) new EmptyResult();
            // A missing credit for this key leads to the insufficient-credits message, and to the
            // view for non-Ajax requests.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.ChangeCurrentPerspective"))
            {
                var executionProcessed = ExecuteBeforeActionMetaAction("ChangeCurrentPerspective");

                if (executionProcessed)
                {
                    retVal = ChangeCurrentPerspectiveInternal();

                    ExecuteAfterActionMetaAction("ChangeCurrentPerspective");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEdit.ChangeCurrentPerspective", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
                }
                else
                {

                    AddExecuteBeforeActionFailedMessage("ChangeCurrentPerspective");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Like DeleteItemInternal, this only re-renders the current view; the base does not change
        /// the perspective.
        /// </summary>
        protected virtual ActionResult ChangeCurrentPerspectiveInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }


        protected virtual void ProcessChangeCurrentPerspectiveBoundArguments()
        {
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PlannedItemReceptionOrderBy(string columnId, string sort)
        {
                // Unlike the other actions, this goes straight to the Internal method, with no
                // credit check, meta-actions or model-storage handling.
                return PlannedItemReceptionOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult PlannedItemReceptionOrderByInternal(string columnId, string sort)
        {
            // Returns an empty response unless an override handles the column and sort values.
            return new EmptyResult();
        }

        #endregion

        #region Init methods

        /// <summary>
        /// Inits the model internal.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When set, no service call is made and Model, including CurrentPageName, is left as
            // it is.
            if (!AvoidCallingInitTransaction)
            {
                InitContractExecutionPlanEditModelResponseMessage resp = null;
                // The using block disposes the proxy before FillModel runs, so resp must carry
                // everything needed.
                using (var proxy = new TenderingServiceClient())
                {
                    var msg = new InitContractExecutionPlanEditModelRequestMessage(CurrentUserContext);
                    // Gives subclasses a chance to add data to the request before it is sent.
                    FillInitModelRequestMessage(msg);
                    resp = proxy.InitContractExecutionPlanEditModel(msg);
                }

                FillModel(resp);
                // The page title comes from the screen label lookup for ScreenCode, with the
                // literal text passed alongside.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Contract Execution Plan Edit"));
            }
        }

        /// <summary>
        /// Fills the model.
        /// </summary>
        /// <param name="resp">The response.</param>
        protected virtual void FillModel(InitContractExecutionPlanEditModelResponseMessage resp)
        {
            // Each field is copied only when the response carries it; an absent value leaves the
            // current Model value untouched. Setting OriginalValue to the same value makes the
            // loaded data the baseline.
            if (resp.CurrentPlan != null)
            {
                // The adapter is given the existing Model value along with the response plan.
                Model.CurrentPlan.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.CurrentPlan.Value, resp.CurrentPlan);
                Model.CurrentPlan.OriginalValue = Model.CurrentPlan.Value;
            }
            if (resp.DataSheetType.HasValue)
            {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }
            if (resp.DocumentType.HasValue)
            {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            if (resp.DataSheetId.HasValue)
            {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }
            if (resp.DataSheetIdentifier != null)
            {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }
            if (resp.DataContainerId.HasValue)
            {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }
            // Collections are copied only when non-empty, so an empty list keeps whatever lines
            // the Model already held.
            if (resp.SelectedBusinessItemLines != null && resp.SelectedBusinessItemLines.Count > 0)
            {
                Model.SelectedBusinessItemLines.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLines.Value, resp.SelectedBusinessItemLines);
                Model.SelectedBusinessItemLines.OriginalValue = Model.SelectedBusinessItemLines.Value;
            }
            if (resp.ExpectedDeliveryDate.HasValue)
            {
                Model.ExpectedDeliveryDate.Value = resp.ExpectedDeliveryDate;
                Model.ExpectedDeliveryDate.OriginalValue = Model.ExpectedDeliveryDate.Value;
            }
            if (resp.RealDeliveryDate.HasValue)
            {
                Model.RealDeliveryDate.Value = resp.RealDeliveryDate;
                Model.RealDeliveryDate.OriginalValue = Model.RealDeliveryDate.Value;
            }
            if (resp.ContractModelKey != null)
            {
                Model.ContractModelKey.Value = resp.ContractModelKey;
                Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;
            }
            if (resp.UpdatedLines != null && resp.UpdatedLines.Count > 0)
            {
                Model.UpdatedLines.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.UpdatedLines.Value, resp.UpdatedLines);
                Model.UpdatedLines.OriginalValue = Model.UpdatedLines.Value;
            }
            if (resp.RemoveIds != null && resp.RemoveIds.Count > 0)
            {
                // A fresh node replaces the old one, and OriginalValue is assigned it before the
                // ids are added. For example, RemoveIds items 5 and 9 become two Int64ValueNode
                // children holding 5 and 9.
                Model.RemoveIds.Value = new NodeBase<Int64ValueNode>();
                Model.RemoveIds.OriginalValue = Model.RemoveIds.Value;
                foreach (var item in resp.RemoveIds.Items)
                {
                    Model.RemoveIds.Value.AddChildNode(new Int64ValueNode(item));
                }
            }
            if (resp.Description != null)
            {
                Model.Description.Value = resp.Description;
                Model.Description.OriginalValue = Model.Description.Value;
            }
            if (resp.SupplierCompanyCode != null)
            {
                Model.SupplierCompanyCode.Value = resp.SupplierCompanyCode;
                Model.SupplierCompanyCode.OriginalValue = Model.SupplierCompanyCode.Value;
            }
            if (resp.EditVisible.HasValue)
            {
                Model.EditVisible.Value = resp.EditVisible;
                Model.EditVisible.OriginalValue = Model.EditVisible.Value;
            }

            // Called on every FillModel run, even when the response filled nothing.
            OnAfterFillModel();
        }

        #endregion
    }
}
