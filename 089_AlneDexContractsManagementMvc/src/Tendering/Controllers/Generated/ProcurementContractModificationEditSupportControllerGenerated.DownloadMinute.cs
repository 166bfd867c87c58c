#region Using Clauses
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class that represents the base for the <see cref="ProcurementContractModificationEditSupportController"/>.
    /// </summary>
#region Class overrides
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
#endregion
    {
        #region Protected methods and functions

        #region Action DownloadMinute
        /// <summary>
        /// Api to trigger the <see cref="DownloadMinute(System.Nullable&lt;System.Int64&gt;)"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method, modification of the business logic for the 
        /// DownloadMinute action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult DownloadMinute(System.Nullable<System.Int64> fileId)
        {
            // The argument is stored in a field before anything else, so that
            // ProcessDownloadMinuteBoundArguments and any override can read it. The field is set
            // even when model storage is disabled and the bound-argument step is skipped.
            _downloadMinuteFileId = fileId;
            if (ModelStorageEnabled)
            {
                ProcessDownloadMinuteBoundArguments();
                UpdateCurrentContextUrl();
            }
            // This check runs after bound-argument processing, so that processing may restore or
            // replace the model first. When no model is available the modal is closed, and no
            // credit check, meta action or charge takes place.
            if (Model == null)
            {
                return CloseModal();
            }
            // EmptyResult stays the response for AJAX requests when the credit or before-action
            // check fails. In that case the caller receives only the queued message, not a
            // re-rendered view.
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            // The availability check uses the key without the screen code, while the charge below
            // prefixes ScreenCode. A change to either key must keep the two in step with the
            // credit configuration.
            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.DownloadMinute"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadMinute"))
                {
                    actionResult = DownloadMinuteInternal();
                    // The after-action meta action runs whenever the before-action check passed,
                    // whether or not the internal action succeeded. Only the credit charge depends
                    // on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("DownloadMinute");
                    if (IsActionSuccesful())
                    {
                        // Credits are charged only after the action and its after-action meta
                        // action have completed successfully. A failed action therefore costs
                        // nothing.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.ProcurementContractModificationEditSupport.DownloadMinute", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadMinute");
                    // Non-AJAX requests need a full page back, so elements are rebuilt before the
                    // view is rendered with the failure message. View actions are not initialised
                    // on this path.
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
        /// Internal api to trigger the <see cref="DownloadMinute(System.Nullable&lt;System.Int64&gt;)"/> action.
        /// Calling this method will run the DownloadMinute action without performing meta action validations.
        /// Code inside of the partial class overrides may not change the signature of this method, 
        /// modification of the business logic for the DownloadMinute action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        protected virtual System.Web.Mvc.ActionResult DownloadMinuteInternal()
        {
            // Elements are initialised before view actions, which lets the view actions work on
            // the elements already built for this request.
            InitializeElements();
            
            InitializeViewActions();
            
            return View(ViewName, Model);
        }

        /// <summary>
        /// Internal method that process any model bound action arguments passed to <see cref="DownloadMinute(System.Nullable&lt;System.Int64&gt;)"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method.
        /// </summary>
        protected virtual void ProcessDownloadMinuteBoundArguments()
        {
            
        }
        #endregion

        #region Action RemoveMinuteDocument
        /// <summary>
        /// Api to trigger the <see cref="RemoveMinuteDocument()"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method, modification of the business logic for the 
        /// RemoveMinuteDocument action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RemoveMinuteDocument()
        {
            // This action takes no arguments, so it has no bound-argument step and does not update
            // the current context URL. It relies on the model already held for the screen.
            if (Model == null)
            {
                return CloseModal();
            }
            // As in the other actions, an AJAX request that fails a check gets an empty response.
            // A non-AJAX request gets the view again.
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.RemoveMinuteDocument"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveMinuteDocument"))
                {
                    actionResult = RemoveMinuteDocumentInternal();
                    // The after-action meta action runs before the success check, so its outcome
                    // can affect whether credits are charged.
                    ExecuteAfterActionMetaAction("RemoveMinuteDocument");
                    if (IsActionSuccesful())
                    {
                        // The charge key combines ScreenCode with the action name. The same action
                        // used from two screens is therefore charged under two different keys.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.ProcurementContractModificationEditSupport.RemoveMinuteDocument", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveMinuteDocument");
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
        /// Internal api to trigger the <see cref="RemoveMinuteDocument()"/> action.
        /// Calling this method will run the RemoveMinuteDocument action without performing meta action validations.
        /// Code inside of the partial class overrides may not change the signature of this method, 
        /// modification of the business logic for the RemoveMinuteDocument action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        protected virtual System.Web.Mvc.ActionResult RemoveMinuteDocumentInternal()
        {
            InitializeElements();
            
            InitializeViewActions();
            
            return View(ViewName, Model);
        }
        #endregion

        #region Action OnMinuteDocumentUploaded
        /// <summary>
        /// Api to trigger the <see cref="OnMinuteDocumentUploaded(System.String)"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method, modification of the business logic for the 
        /// OnMinuteDocumentUploaded action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult OnMinuteDocumentUploaded(System.String popupModelKey)
        {
            // The popup model key is kept in a field before bound-argument processing. Overrides
            // of the processing or internal methods can use it to find the model of the upload
            // popup.
            _onMinuteDocumentUploadedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                ProcessOnMinuteDocumentUploadedBoundArguments();
                // The context URL is updated only when model storage is enabled, after the
                // arguments have been processed.
                UpdateCurrentContextUrl();
            }
            // A missing model closes the modal instead of rendering, even for a completed upload
            // callback.
            if (Model == null)
            {
                return CloseModal();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.OnMinuteDocumentUploaded"))
            {
                if (ExecuteBeforeActionMetaAction("OnMinuteDocumentUploaded"))
                {
                    actionResult = OnMinuteDocumentUploadedInternal();
                    // The after-action meta action follows the internal call and runs regardless
                    // of its result.
                    ExecuteAfterActionMetaAction("OnMinuteDocumentUploaded");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.ProcurementContractModificationEditSupport.OnMinuteDocumentUploaded", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnMinuteDocumentUploaded");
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
        /// Internal api to trigger the <see cref="OnMinuteDocumentUploaded(System.String)"/> action.
        /// Calling this method will run the OnMinuteDocumentUploaded action without performing meta action validations.
        /// Code inside of the partial class overrides may not change the signature of this method, 
        /// modification of the business logic for the OnMinuteDocumentUploaded action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        protected virtual System.Web.Mvc.ActionResult OnMinuteDocumentUploadedInternal()
        {
            InitializeElements();
            
            InitializeViewActions();
            
            return View(ViewName, Model);
        }

        /// <summary>
        /// Internal method that process any model bound action arguments passed to <see cref="OnMinuteDocumentUploaded(System.String)"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method.
        /// </summary>
        protected virtual void ProcessOnMinuteDocumentUploadedBoundArguments()
        {
            
        }
        #endregion

        #region Action ModificationMinuteGridOrderBy
        /// <summary>
        /// Api to trigger the <see cref="ModificationMinuteGridOrderBy(System.String, System.String)"/> action.
        /// Code inside of the partial class overrides may not change the signature of this method, modification of the business logic for the 
        /// ModificationMinuteGridOrderBy action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ModificationMinuteGridOrderBy(System.String columnId, System.String sort)
        {
            
            // Sorting goes straight to the internal method. It skips the model null check, the
            // credit check and both meta actions, and nothing is ever charged for it.
            return ModificationMinuteGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Internal api to trigger the <see cref="ModificationMinuteGridOrderBy(System.String, System.String)"/> action.
        /// Calling this method will run the ModificationMinuteGridOrderBy action without performing meta action validations.
        /// Code inside of the partial class overrides may not change the signature of this method, 
        /// modification of the business logic for the ModificationMinuteGridOrderBy action should be included inside the overriden method or performed inside
        /// <see cref="IsAvailableForUser(string, Services.Membership.Contracts.Membership.UserCredentials, Services.Membership.Contracts.Membership.GroupMembership[], Services.Security.Contracts.Common.SecurityTargetInfo)"/> method.
        /// </summary>
        /// <returns>
        /// IMPORTANT! Make sure you change the return type of this method when you change the type of the overriden ProcurementContractModificationEditSupportController controller.
        /// </returns>
        protected virtual System.Web.Mvc.ActionResult ModificationMinuteGridOrderByInternal(System.String columnId, System.String sort)
        {
            // By default sorting produces an empty response, so the grid is unchanged unless an
            // override supplies the ordering.
            return new System.Web.Mvc.EmptyResult();
        }
        #endregion

        #endregion

        #region Public methods and functions

        public override bool IsSupportController
        {
            get
            {
                // This controller is always reported as a support controller.
                return true;
            }
        }

        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            object modelAttribute = null;
            // Paths are flat keys that join the model path with underscores. An unknown path falls
            // through with a null attribute, and null is returned.
            switch (modelAttributePath)
            {
                case "Model_CurrentProcurementContractModification_ContractSignatureDate":
                    // CurrentProcurementContractModification is a nullable value. When it has no
                    // value, every modification field below resolves to null instead of throwing.
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ContractSignatureDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ContractStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        // The same guard applies to each field. A newly added modification field
                        // needs both its own case and this HasValue check.
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ContractStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_DeliverStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.DeliverStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_DeliverEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.DeliverEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ContractEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ContractEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ContractSaleDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ContractSaleDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_Liquidation":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        // Obligation flags and their start dates, end dates and reasons are
                        // exposed as separate paths, so each one can be looked up on its own.
                        modelAttribute = Model.CurrentProcurementContractModification.Value.Liquidation;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_LiquidationStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.LiquidationStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_LiquidationEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.LiquidationEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_EnvironmentObligation":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.EnvironmentObligation;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_EnvironmentObligationStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_EnvironmentObligationEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_EnvironmentObligationReason":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_PostConsumptionObligation":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.PostConsumptionObligation;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_PostConsumptionObligationStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_PostConsumptionObligationEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_PostConsumptionObligationReason":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_Reversion":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.Reversion;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ReversionStartDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ReversionStartDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ReversionEndDate":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ReversionEndDate;
                    }
                    break;
                case "Model_CurrentProcurementContractModification_ReversionReason":
                    if (Model.CurrentProcurementContractModification.HasValue)
                    {
                        modelAttribute = Model.CurrentProcurementContractModification.Value.ReversionReason;
                    }
                    break;
                case "Model_ModificationMinute":
                    // ModificationMinute is read without a guard. Unlike the fields above, it does
                    // not depend on the current modification having a value.
                    modelAttribute = Model.ModificationMinute;
                    break;
            }
            // Only values that implement INode are returned. Any other value, and null, gives
            // null, so callers must handle a null result for every path.
            if (modelAttribute is Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)
            {
                return modelAttribute as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Expressions

        private static bool AlwaysFalse()
        {
            return false;
        }

        private System.Nullable<bool> IsUpdatePerspective()
        {
            // object.Equals compares the boxed perspective with Update, so a perspective that is
            // not set simply gives false. The result always has a value and is never null.
            return new System.Nullable<bool>(object.Equals(Model.CurrentPerspective_ProcurementContractModificationEdit, ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update));
        }

        #endregion
    }
}
