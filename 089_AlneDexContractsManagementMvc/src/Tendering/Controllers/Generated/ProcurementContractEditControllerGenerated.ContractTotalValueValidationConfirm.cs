#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	/// <summary>
	/// Controller ProcurementContractEdit
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
        /// <summary>
        /// Returns the result of ContractTotalValueValidationConfirmInternal only when validation,
        /// the credit check and the before-action step all pass. Otherwise a non-AJAX request gets
        /// the edit view with the current model and its messages, and an AJAX request gets an
        /// EmptyResult.
        /// </summary>
        [ProcurementContractEditContractTotalValueValidationConfirmAuthorization()]public System.Web.Mvc.ActionResult ContractTotalValueValidationConfirm(System.Web.Mvc.FormCollection frmData)
        {
            // A model must exist before anything below reads this.Model. When model storage is
            // enabled, the model is not built here and is expected to exist already; when it is
            // disabled and Model is null, InitializeModel(false) builds one.
            if ((!this.ModelStorageEnabled && (Model == null)))
            {
                this.InitializeModel(false);
            }
            // Posted values are bound before any validation runs, so both Model.Validate and the
            // node checks see what the user submitted, not the earlier state.
            this.UpdateValueNodes(frmData);
                    // These three values are read straight from Request.Form by key, not through
                    // frmData. They go into instance fields rather than locals, so they outlive
                    // this method's scope on the controller instance. A key that was not posted
                    // gives the form indexer's value for a missing key.
                    _contractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItemValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
                    _contractTotalValueValidationConfirmChangeDocStatePostbackArguments = System.Convert.ToString(Request.Form["changeDocStatePostbackArguments"]);
                    _contractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLineValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
            // This runs after binding and before IsValid is first read, so any change it makes to
            // the model is already in place for the validity check below.
            this.MainFormUpdateReferenceDataVersionNorm();
            // Node validation runs only when the model is still valid after binding. A model that
            // is already invalid skips this block and goes straight to the failure handling at the
            // end.
            if (this.Model.IsValid)
            {
                // The context collects the nodes to check. The using block disposes it once the
                // node loop has finished, including when an exception is thrown.
                using (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext nodeValidationContext = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
                {
// Each line casts CurrentContract.Value to the generated contract model and registers one of its
// nodes. If Value has another type the cast throws InvalidCastException. If Value is null the
// member access throws NullReferenceException, so the whole action fails before any validation
// result is produced.
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).Reference);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ContractSaleDate);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ContractStartDate);
// ContractEndDate is registered twice, once here and once on the next line, each time with a
// different second string. The same pattern repeats below for several date nodes, such as the
// environment obligation start date, which appears with three different strings.
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ContractEndDate,"requiredContractEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ContractEndDate,"contractDates");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).Duration);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).DurationType);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).DeliverEndDate,"contractDeliverDates");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).LiquidationStartDate);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).LiquidationEndDate);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EnvironmentObligationStartDate,"requiredEnvironmentObligationStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EnvironmentObligationStartDate,"EnvironmentObligationStartDateGreaterThanContractStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EnvironmentObligationStartDate,"EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EnvironmentObligationEndDate,"requiredEnvironmentObligationEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PostConsumptionObligationStartDate,"requiredPostConsumptionObligationStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PostConsumptionObligationStartDate,"PostConsumptionObligationStartDateGreaterThanContractStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PostConsumptionObligationStartDate,"PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PostConsumptionObligationEndDate,"requiredPostConsumptionObligationEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ReversionStartDate,"requiredReversionStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ReversionStartDate,"ReversionStartDateGreaterThanContractStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ReversionStartDate,"ReversionStartDateLowerThanReversionEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ReversionEndDate,"requiredReversionEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).DeadlineForSupplierToDeliverAwardDocuments,"DocumentsDeadlineDateIsDateGreaterThanToday");
// From here the nodes come from FinancialSettings.Value cast to the generated financial settings
// model. The same cast rules apply: a wrong type or a null Value makes the action throw.
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceInvestStartDate,"requiredComplianceInvestStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceInvestEndDate,"requiredComplianceInvestEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceInvestEndDate,"greaterThanComplianceInvestStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceRepayStartDate,"requiredComplianceRepayStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceRepayEndDate,"requiredComplianceRepayEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceRepayEndDate,"greaterThanComplianceRepayStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceContractStartDate,"requiredComplianceContractStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceContractEndDate,"requiredComplianceContractEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceContractEndDate,"greaterThanComplianceContractStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWagesStartDate,"requiredComplianceWagesStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWagesEndDate,"requiredComplianceWagesEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWagesEndDate,"greaterThanComplianceWagesStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWorksStartDate,"ComplianceWorksStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWorksEndDate,"requiredComplianceWorksEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceWorksEndDate,"greaterThanComplianceWorksStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceServiceStartDate,"requiredComplianceServiceStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceServiceEndDate,"requiredComplianceServiceEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceServiceEndDate,"greaterThanComplianceServiceStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceGoodsStartDate,"requiredComplianceGoodsStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceGoodsEndDate,"requiredComplianceGoodsEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceGoodsEndDate,"greaterThanComplianceGoodsStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceOtherPercentage);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceOtherDescription);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceOtherStartDate,"requiredComplianceOtherStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceOtherEndDate,"requiredComplianceOtherEndDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).ComplianceOtherEndDate,"greaterThanComplianceOtherStartDate");
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).AdvancePaymentsPercentage);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).DueDateToDeliverWarranties,"requiredDueDateToDeliverWarranties");
// The list returns to CurrentContract for the association fields, so nodes from different
// sub-models are mixed in one context and are checked in the order they were added.
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).AssociatedToOtherContract);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).AssociationPurpose);
// These nodes come from SIIFIntegration.Value cast to the generated integration model, with the
// same cast and null behaviour as the contract and financial casts above.
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(this.Model.SIIFIntegration.Value)).FrameworkAgreement);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(this.Model.SIIFIntegration.Value)).AgreementPointCode);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(this.Model.SIIFIntegration.Value)).AgreementPillarCode);
// These two nodes are read directly from the edit model, so no cast is involved.
nodeValidationContext.AddNode(this.Model.DossierLocationStreetAddress);
nodeValidationContext.AddNode(this.Model.AdditionalLocationsList);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ComplyWithMinimalPurchaseFromSmallProducers);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).Liquidation);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EnvironmentObligation);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PostConsumptionObligation);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).Reversion);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).AcquireEnvironmentalRequirements);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).BidEvaluationCriteriaAssociated);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ContractualObligationsAssociated);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).EcoLabelingUsed);
nodeValidationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).ProcessAssociatedWithSentenceT302);
                    // The hook runs inside the using block after the fixed list. Anything it
                    // registers is therefore in place before the context's Nodes are enumerated
                    // below.
                    this.AddValidationNodesForContractTotalValueValidationConfirm();
                    // Here test is true when model-level validation fails. In that case the node
                    // loop is skipped and IsValid is not assigned in this block, so the check
                    // below reads whatever value Validate left.
                    bool test = (this.Model.Validate() == false);
                    if ((test == false))
                    {
                        bool nodeIsValid;
                        // The loop does not stop at the first failure. Every registered node is
                        // validated, so messages from all failing nodes are gathered in one pass.
                        foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node in nodeValidationContext.Nodes)
                        {
                            nodeIsValid = node.Validate();
                            // A node counts as a failure only when Validate returns false and it
                            // also has a non-null ValidationMessages. For example, with three
                            // nodes where the second fails with messages, test becomes true and
                            // IsValid ends up false. If that second node fails with null messages
                            // instead, test stays false and IsValid ends up true.
                            if (((nodeIsValid == false) 
                                        && (node.ValidationMessages != null)))
                            {
                                test = true;
                                // The node's messages are copied onto the model so the re-rendered
                                // view or the caller can show them.
                                this.Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // IsValid ends up true only when Model.Validate passed and no counted node
                        // failure occurred.
                        this.Model.IsValid = (test == false);
                    }
                }
            }
            // This check covers both a model that was invalid before node validation and one that
            // was set invalid by it. Either way, control drops to the failure handling at the end.
            if (this.Model.IsValid) {
                // The credit check uses a fixed key built from the controller and action names. It
                // runs only after validation, so invalid input never reaches the credit check.
                if (this.HasCreditsToPerformAction("ProcurementContractEdit.ContractTotalValueValidationConfirm")) {
                    // The before-action step can veto the action. When it returns false, neither
                    // the internal handler nor the after-action step runs.
                    if (this.ExecuteBeforeActionMetaAction("ContractTotalValueValidationConfirm")) {
                        // The internal handler does the actual work and produces the result. That
                        // result is returned whether or not the action is later judged successful.
                        System.Web.Mvc.ActionResult res = this.ContractTotalValueValidationConfirmInternal(frmData);
                        // The after-action step runs once the internal handler returns. If the
                        // handler throws, the after-action step and the credit charge are both
                        // skipped.
                        this.ExecuteAfterActionMetaAction("ContractTotalValueValidationConfirm");
                        // A credit is charged only when the action reports success. The key is
                        // prefixed with ScreenCode: for a screen code S, the key becomes
                        // S.ProcurementContractEdit.ContractTotalValueValidationConfirm.
                        if (this.IsActionSuccesful()) {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ProcurementContractEdit.ContractTotalValueValidationConfirm"), "ProcurementContractEdit", "ContractsManagement");
                        }
                        return res;
                    }
                    else {
                        // The failure message is added to the model. For an AJAX request the view
                        // is not rendered here; control falls through to the EmptyResult below, so
                        // the message is not returned by this method.
                        this.AddExecuteBeforeActionFailedMessage("ContractTotalValueValidationConfirm");
                        if (!(this.Request.IsAjaxRequest())) {
                            this.InitializeElements();
                            return this.View(this.ViewName, this.Model);
                        }
                    }
                }
                else {
                    // The insufficient-credits message follows the same pattern: a normal request
                    // re-renders the view at once, and an AJAX request falls through to the
                    // EmptyResult.
                    this.AddCreditsInsufficientMessage();
                    if (!(this.Request.IsAjaxRequest())) {
                        this.InitializeElements();
                        return this.View(this.ViewName, this.Model);
                    }
                }
            }
            // This point is reached when validation failed, or when the before-action step or the
            // credit check failed on an AJAX request. AJAX callers get no content back.
            if (this.Request.IsAjaxRequest())
            {
                return new System.Web.Mvc.EmptyResult();
            }
            // The view's elements are initialized before rendering, so the re-displayed edit view
            // has what it needs together with the model and its validation messages.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
	}
}
#pragma warning restore 1591
