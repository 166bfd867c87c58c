/*
 * Partial controller actions for editing a procurement contract: cancel and edit a modification,
 * get and validate SPGR and SIIF integration information, and set several boolean flags. Every
 * public action follows the same pipeline. It ensures a model exists and applies the posted form
 * through UpdateValueNodes, then calls MainFormUpdateReferenceDataVersionNorm. It then checks
 * credits, runs the before meta action, the virtual Internal method and the after meta action, and
 * records credit use on success. Each Internal method is virtual and by default only calls
 * InitializeElements and re-renders ViewName with Model, so action-specific work belongs in
 * overrides.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Default body for the save-modification step, in the same form as the other Internal
        /// methods: prepare the elements, then render the edit view with the current model and no
        /// other change to it.
        /// </summary>
        protected virtual ActionResult SaveModificationInternal(FormCollection frmData)
        {
            // Elements are prepared before View is built, the same order used on every render path
            // in this class.
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Empty virtual hook, so doing nothing is the default; an override can add validation
        /// nodes for the save-modification action.
        /// </summary>
        protected virtual void AddValidationNodesForSaveModification() { }
        /// <summary>
        /// Authorization is declared by attribute on this action and on EditModification only; the
        /// other public actions in this file carry no authorization attribute here.
        /// </summary>
        [ProcurementContractEditCancelModificationAuthorization]
        public ActionResult CancelModification(FormCollection frmData)
        {
            // A fresh model is built only when model storage is disabled and no model is set yet.
            // With storage enabled this block is skipped, so the action works on whatever Model
            // already holds, even null.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            // The posted values are applied before any gate runs, so they reach the model even
            // when the credit or before-action check later refuses the action.
            UpdateValueNodes(frmData);
            // Called after the form values are applied and before the credit check, in the same
            // place in every action of this class.
            MainFormUpdateReferenceDataVersionNorm();

            // The result starts as EmptyResult, and an Ajax request that fails either gate keeps
            // it, so the client gets an empty response while the failure message is only added to
            // the controller's messages.
            ActionResult retAct = new EmptyResult();
            // The credit check uses the bare key "ProcurementContractEdit.CancelModification",
            // without the ScreenCode prefix that the credit record below adds.
            if (HasCreditsToPerformAction("ProcurementContractEdit.CancelModification"))
            {
                // The before meta action acts as a second gate. When it returns false, neither the
                // Internal method nor the after meta action runs.
                if (ExecuteBeforeActionMetaAction("CancelModification"))
                {
                    // The Internal method produces the response, so an override can replace the
                    // view with any ActionResult.
                    retAct = CancelModificationInternal(frmData);
                    // The after meta action runs after the Internal method whatever its outcome.
                    // Only the credit record below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("CancelModification");
                    // Credit use is recorded only on success, under ScreenCode plus the action
                    // key. With a ScreenCode of "S1" the key is
                    // "S1.ProcurementContractEdit.CancelModification", recorded for controller
                    // "ProcurementContractEdit" in area "ContractsManagement".
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.CancelModification", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    // A refused before-action adds its failure message, and only a full-page
                    // request re-renders the view so the message can be shown.
                    AddExecuteBeforeActionFailedMessage("CancelModification");
                    // For Ajax requests the view is not rebuilt, and retAct stays the EmptyResult
                    // set above.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Lack of credits follows the same pattern as a refused before-action: add the
                // message, then re-render only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            // One of three results comes back here: the Internal method's result, the re-rendered
            // view, or EmptyResult for a refused Ajax call.
            return retAct;
        }
        /// <summary>
        /// Default cancel step is a plain re-render. Any state change for cancelling a modification
        /// has to come from an override.
        /// </summary>
        protected virtual ActionResult CancelModificationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Same pipeline as CancelModification, under the key
        /// "ProcurementContractEdit.EditModification" and with its own authorization attribute.
        /// </summary>
        [ProcurementContractEditEditModificationAuthorization]
        public ActionResult EditModification(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // Credit check key without the ScreenCode prefix; the success record below prefixes
            // ScreenCode to the same key.
            if (HasCreditsToPerformAction("ProcurementContractEdit.EditModification"))
            {
                if (ExecuteBeforeActionMetaAction("EditModification"))
                {
                    retAct = EditModificationInternal(frmData);
                    ExecuteAfterActionMetaAction("EditModification");
                    // Recorded as ScreenCode + ".ProcurementContractEdit.EditModification" only
                    // when IsActionSuccesful returns true after the after meta action.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.EditModification", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("EditModification");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: message added, and the view is re-rendered only when the
                // request is not Ajax.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default edit step only re-renders. Overrides decide what editing a modification changes.
        /// </summary>
        protected virtual ActionResult EditModificationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Public action with no authorization attribute in this file. It runs the standard
        /// pipeline under the key "ProcurementContractEdit.GetSPGRIntegrationInformation".
        /// </summary>
        public ActionResult GetSPGRIntegrationInformation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // The same key string names the credit check here and, with the ScreenCode prefix, the
            // credit record on success.
            if (HasCreditsToPerformAction("ProcurementContractEdit.GetSPGRIntegrationInformation"))
            {
                if (ExecuteBeforeActionMetaAction("GetSPGRIntegrationInformation"))
                {
                    retAct = GetSPGRIntegrationInformationInternal(frmData);
                    ExecuteAfterActionMetaAction("GetSPGRIntegrationInformation");
                    // Success is judged after the after meta action has run, so that step can
                    // still affect whether credit is recorded.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.GetSPGRIntegrationInformation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetSPGRIntegrationInformation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default returns the edit view unchanged. Any retrieval of integration information must
        /// come from an override.
        /// </summary>
        protected virtual ActionResult GetSPGRIntegrationInformationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Standard pipeline for the key
        /// "ProcurementContractEdit.ValidateSPGRIntegrationInformation", with no authorization
        /// attribute here.
        /// </summary>
        public ActionResult ValidateSPGRIntegrationInformation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // Refusal here skips the before meta action, the Internal method and the after meta
            // action entirely.
            if (HasCreditsToPerformAction("ProcurementContractEdit.ValidateSPGRIntegrationInformation"))
            {
                if (ExecuteBeforeActionMetaAction("ValidateSPGRIntegrationInformation"))
                {
                    retAct = ValidateSPGRIntegrationInformationInternal(frmData);
                    ExecuteAfterActionMetaAction("ValidateSPGRIntegrationInformation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ValidateSPGRIntegrationInformation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ValidateSPGRIntegrationInformation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default validation step does no checking of its own; it re-renders the edit view with
        /// the current model.
        /// </summary>
        protected virtual ActionResult ValidateSPGRIntegrationInformationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Standard pipeline for the key "ProcurementContractEdit.GetSIIFIntegrationInformation",
        /// with no authorization attribute here.
        /// </summary>
        public ActionResult GetSIIFIntegrationInformation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // As elsewhere, the check key has no ScreenCode prefix and the success record does.
            if (HasCreditsToPerformAction("ProcurementContractEdit.GetSIIFIntegrationInformation"))
            {
                if (ExecuteBeforeActionMetaAction("GetSIIFIntegrationInformation"))
                {
                    retAct = GetSIIFIntegrationInformationInternal(frmData);
                    ExecuteAfterActionMetaAction("GetSIIFIntegrationInformation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.GetSIIFIntegrationInformation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetSIIFIntegrationInformation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default only prepares elements and re-renders. Overrides supply the behavior.
        /// </summary>
        protected virtual ActionResult GetSIIFIntegrationInformationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Standard pipeline for the key
        /// "ProcurementContractEdit.ValidateSIIFIntegrationInformation", with no authorization
        /// attribute here.
        /// </summary>
        public ActionResult ValidateSIIFIntegrationInformation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // Ajax requests refused by this check get EmptyResult, while full-page requests get
            // the re-rendered view with the message.
            if (HasCreditsToPerformAction("ProcurementContractEdit.ValidateSIIFIntegrationInformation"))
            {
                if (ExecuteBeforeActionMetaAction("ValidateSIIFIntegrationInformation"))
                {
                    retAct = ValidateSIIFIntegrationInformationInternal(frmData);
                    ExecuteAfterActionMetaAction("ValidateSIIFIntegrationInformation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ValidateSIIFIntegrationInformation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ValidateSIIFIntegrationInformation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default performs no validation and returns the edit view with the current model.
        /// </summary>
        protected virtual ActionResult ValidateSIIFIntegrationInformationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Null until UpdateCompanyRegisterInSIIF runs on this instance. That action always assigns
        /// true or false, so the field is non-null from then on.
        /// </summary>
        bool? _updateCompanyRegisterInSIIFValue;
        /// <summary>
        /// Unlike the actions above, this one also reads a boolean from the posted field "value"
        /// before the gates run.
        /// </summary>
        public ActionResult UpdateCompanyRegisterInSIIF(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // The value is read from Request.Form rather than frmData. Convert.ToBoolean gives
            // false for a missing field, accepts "true"/"false" in any case, and throws
            // FormatException for any other text before the credit check is reached.
            _updateCompanyRegisterInSIIFValue = Convert.ToBoolean(Request.Form["value"]);
            // The field has been stored by this point, so it is already set even if a later gate
            // refuses the action.
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateCompanyRegisterInSIIF"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateCompanyRegisterInSIIF"))
                {
                    // The Internal method runs after the flag is stored, so an override can read
                    // the stored value.
                    retAct = UpdateCompanyRegisterInSIIFInternal(frmData);
                    ExecuteAfterActionMetaAction("UpdateCompanyRegisterInSIIF");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateCompanyRegisterInSIIF", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateCompanyRegisterInSIIF");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default ignores the stored flag and re-renders the view.
        /// </summary>
        protected virtual ActionResult UpdateCompanyRegisterInSIIFInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Holds the posted "liquidationBooleanValue" once ChangeLiquidation has run. Before that
        /// it is null.
        /// </summary>
        bool? _changeLiquidationLiquidationBooleanValue;
        public ActionResult ChangeLiquidation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // A missing field becomes false, "True" or "false" parse regardless of case, and text
            // such as "1" throws FormatException before any gate.
            _changeLiquidationLiquidationBooleanValue = Convert.ToBoolean(Request.Form["liquidationBooleanValue"]);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            // The credit key is "ProcurementContractEdit.ChangeLiquidation". On success the record
            // key is ScreenCode + ".ProcurementContractEdit.ChangeLiquidation".
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeLiquidation"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeLiquidation"))
                {
                    retAct = ChangeLiquidationInternal(frmData);
                    ExecuteAfterActionMetaAction("ChangeLiquidation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangeLiquidation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeLiquidation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default leaves the model as is and re-renders. The stored flag is not applied here.
        /// </summary>
        protected virtual ActionResult ChangeLiquidationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Holds the posted "environmentObligationBooleanValue" after ChangeEnvironmentObligation
        /// runs, and stays null otherwise.
        /// </summary>
        bool? _changeEnvironmentObligationEnvironmentObligationBooleanValue;
        public ActionResult ChangeEnvironmentObligation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // Parsed before the credit and before-action gates, with the same Convert.ToBoolean
            // rules: a missing field gives false and unrecognized text throws.
            _changeEnvironmentObligationEnvironmentObligationBooleanValue = Convert.ToBoolean(Request.Form["environmentObligationBooleanValue"]);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeEnvironmentObligation"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeEnvironmentObligation"))
                {
                    retAct = ChangeEnvironmentObligationInternal(frmData);
                    ExecuteAfterActionMetaAction("ChangeEnvironmentObligation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangeEnvironmentObligation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeEnvironmentObligation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default re-render only. An override is where the stored flag would take effect.
        /// </summary>
        protected virtual ActionResult ChangeEnvironmentObligationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Holds the posted "environmentalSustainabilityBooleanValue" once
        /// ChangeEnvironmentalSustainability has run.
        /// </summary>
        bool? _changeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue;
        public ActionResult ChangeEnvironmentalSustainability(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // Read directly from Request.Form after UpdateValueNodes, so this value and the
            // model's node values come from the same post.
            _changeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue = Convert.ToBoolean(Request.Form["environmentalSustainabilityBooleanValue"]);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeEnvironmentalSustainability"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeEnvironmentalSustainability"))
                {
                    retAct = ChangeEnvironmentalSustainabilityInternal(frmData);
                    ExecuteAfterActionMetaAction("ChangeEnvironmentalSustainability");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangeEnvironmentalSustainability", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeEnvironmentalSustainability");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            return retAct;
        }
        /// <summary>
        /// Default prepares elements and re-renders, with no use of the stored flag.
        /// </summary>
        protected virtual ActionResult ChangeEnvironmentalSustainabilityInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Holds the posted "postConsumptionObligationBooleanValue" after
        /// ChangePostConsumptionObligation runs, and is null before.
        /// </summary>
        bool? _changePostConsumptionObligationPostConsumptionObligationBooleanValue;
        public ActionResult ChangePostConsumptionObligation(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // Convert.ToBoolean: a missing field gives false, "true"/"false" are accepted in any
            // case, and other text throws FormatException.
            _changePostConsumptionObligationPostConsumptionObligationBooleanValue = Convert.ToBoolean(Request.Form["postConsumptionObligationBooleanValue"]);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult retAct = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangePostConsumptionObligation"))
            {
                if (ExecuteBeforeActionMetaAction("ChangePostConsumptionObligation"))
                {
                    retAct = ChangePostConsumptionObligationInternal(frmData);
                    ExecuteAfterActionMetaAction("ChangePostConsumptionObligation");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangePostConsumptionObligation", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangePostConsumptionObligation");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retAct = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retAct = View(ViewName, Model);
                }
            }

            // Returns the Internal result, the re-rendered view, or EmptyResult when an Ajax call
            // was refused.
            return retAct;
        }
        /// <summary>
        /// Default re-renders the edit view without applying the stored flag to the model.
        /// </summary>
        protected virtual ActionResult ChangePostConsumptionObligationInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);
        }
    }
}
