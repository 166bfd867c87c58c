/*
 * Finishes a contract modification from a posted form. The posted values are copied into the edit
 * model, and then a fixed set of modification, financial, integration and location nodes is
 * checked in one validation context. A valid request goes through a credit check, a before-action
 * hook, the internal finish step and an after-action hook, and credits are charged only when the
 * action reports success. A request that fails gets an empty result if it came through AJAX, or a
 * re-rendered edit view otherwise. Warning 1591 (missing XML documentation) is turned off for the
 * whole file.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using System;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Newtonsoft.Json;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// MVC runs authorization filters before the action body, so this attribute can reject the
        /// request before any form data is bound or validated.
        /// </summary>
        [AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditFinishModificationAuthorizationAttribute()]
        public ActionResult FinishModification(FormCollection frmData)
        {

			            // A new model is built only when model storage is off and no model exists
			            // yet. When storage is on, the model is expected to be in place already
			            // and is used as it stands.
			            if(!ModelStorageEnabled && Model == null)
            {
                            // Runs before UpdateValueNodes so the posted values have a model tree
                            // to be written into.
                            InitializeModel();
				
            }
            // Writes the posted form values into the model's value nodes. Every validation step
            // below reads these updated values, so this call must come first.
            UpdateValueNodes(frmData);			            
	            // Keeps the raw JSON string for the price-list lines in an instance field instead
	            // of binding it as a node. Any code that reads it must run later in this same
	            // request on this same controller instance.
	            this._finishModificationViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);
            // Runs after binding, so the reference-data version is updated from the values just
            // posted and before anything is validated.
            MainFormUpdateReferenceDataVersionNorm();

	       // Node validation runs only if the model is still valid after binding. A model that is
	       // already invalid skips straight to the error response below.
	       if (Model.IsValid)
            {
                // The context collects nodes for this request only. The using block disposes it
                // once the checks are done, so the node list is never reused between requests.
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                                // Nodes are added without a tag when only their own default rules
                                // apply. Every node added here is validated later in the loop, in
                                // the order it was added.
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.Duration); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.DurationType); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate); 
                                // The second argument names one specific rule for the node. The
                                // same node can be added several times with different names so
                                // that each named rule is checked, as ContractEndDate is here for
                                // the required check and the contract-dates check.
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "contractDates");
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.Duration); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.DurationType); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate); 
                                // Checks the delivery end date against the contract-dates rule
                                // under its own rule name.
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.DeliverEndDate, "contractDeliverDates");
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.Liquidation); 
                                // Each liquidation, environment, post-consumption and reversion
                                // period is checked from both ends. The start is compared with the
                                // contract start and with its own end, and the end is compared
                                // with the start.
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateGreaterThanContractStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateLowerThanLiquidationEndDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate"); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate"); 
                                // The financial settings come from a different subtree than the
                                // modification values, but they go into the same context and are
                                // checked in the same loop.
                                validationContext.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage); 
                                // Adds the sale date with a rule name that compares it with the
                                // current date, so the outcome of this check depends on the day
                                // the request arrives.
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday"); 
                                // Each compliance category is added as a percentage, a value, a
                                // start date and an end date. The end date is added twice, once
                                // for the required check and once for the greater-than-start
                                // check.
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServicePercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsValue); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherValue); 
                                // Only the "other" compliance category also adds a description
                                // node.
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription); 
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
                                validationContext.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.AssociatedToOtherContract); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.AssociationPurpose); 
                                // Adds the integration framework-agreement and code fields to the
                                // same validation pass.
                                validationContext.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement); 
                                validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPointCode); 
                                validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode); 
                                // Adds the street address and the additional-locations list as
                                // whole nodes, without a rule name.
                                validationContext.AddNode(Model.DossierLocationStreetAddress); 
                                validationContext.AddNode(Model.AdditionalLocationsList); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EcoLabelingUsed); 
                                validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302); 
                        // A hook for more nodes. It is called after the fixed list and before the
                        // loop, so anything it adds to the context is validated in the same pass.
                        AddValidationNodesForFinishModification();
                    // Model-level validation runs first. The per-node checks below run only if it
                    // passes.
                    bool invalid = !Model.Validate();
                    if (!invalid)
                    {
                        // The loop does not stop at the first failure. Every node is validated, so
                        // messages from all failing nodes are collected for one response.
                        foreach (INode child in validationContext.Nodes)
                        {
                            bool childValidated = child.Validate();
                            // A node marks the model invalid only when it fails and also has a
                            // non-null message collection. A failing node with no messages leaves
                            // the result unchanged.
                            if (!childValidated && child.ValidationMessages != null)
                            {
                                invalid = true;
                                // Copies the node's messages onto the model so the re-rendered
                                // view can show them next to the model's own messages.
                                Model.AddValidationMessages(child.ValidationMessages);
                            }
                        }
                        // Records the combined outcome of all node checks on the model. The second
                        // IsValid check below depends on this.
                        Model.IsValid = !invalid;
                    }
                }
            }
            // Checked again because the validation block above may have set IsValid to false.
            if (Model.IsValid)
            {
			        // EmptyResult is the default. It is returned whenever no branch below sets
			        // another result, for example when a check fails on an AJAX request.
			        ActionResult result = new EmptyResult();
                // The credit check uses the controller-qualified action name. When it fails, none
                // of the hooks or the finish step run.
                if (HasCreditsToPerformAction("ProcurementContractEdit.FinishModification"))
                {
                    // The before-action hook can block the action. When it returns false, the
                    // internal finish step and the after-action hook are both skipped.
                    if (ExecuteBeforeActionMetaAction("FinishModification"))
				{
                    // Does the actual finish work on the bound form. Its result becomes the
                    // response unless something later replaces it.
                    result = FinishModificationInternal(frmData);	
                    // Runs right after the internal step and before the success check, so it runs
                    // whether or not the action went on to succeed.
                    ExecuteAfterActionMetaAction("FinishModification");
					    // Credits are charged only when the action reports success. A failed
					    // finish still returns its result, but nothing is charged.
					    if (IsActionSuccesful())
                    {
                    // The charge key is the screen code followed by a dot and the qualified action
                    // name. The controller name and the area are passed separately.
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit.FinishModification", "ProcurementContractEdit", "ContractsManagement");
                    }
				}
				else
                {
                    // Records why the before-action hook blocked the action, so the message is on
                    // the model when the view is rendered.
                    AddExecuteBeforeActionFailedMessage("FinishModification");
                    // AJAX callers get the default empty result. Full-page requests get the edit
                    // view rebuilt with the messages.
                    if (!Request.IsAjaxRequest())
                    {
                    // InitializeElements is called before View so the re-rendered page has the
                    // elements it needs. The same order is used in every branch that re-renders.
                    InitializeElements();
                    result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Adds the insufficient-credits message. Nothing has run yet, so nothing needs to
                // be undone.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // Returns the finish result, the re-rendered view or the default empty result,
            // whichever the branches above left in place.
            return result;
            }
            else
            {
                // Invalid models get no view on AJAX requests. The validation messages stay only
                // on the model.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    // Rebuilds the page elements and renders the edit view with the invalid model
                    // so the collected validation messages can be shown.
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }

        }    

	}
}
