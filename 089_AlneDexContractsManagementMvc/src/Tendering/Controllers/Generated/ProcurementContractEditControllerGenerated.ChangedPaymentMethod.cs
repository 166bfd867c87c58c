/*
 * Handles a form post that changes the payment method on the contract edit screen. It copies the
 * posted values onto the model, keeps the raw "paymentMethod" form value in a field, refreshes
 * reference data, and validates a fixed list of contract, financial and integration nodes plus any
 * nodes added by a hook. If the model stays valid, the request passes a credit check and a
 * before-action gate, runs the internal handler and an after-action, and charges credits on
 * success. Otherwise the same view is shown again with the model, or an empty result is returned
 * for AJAX calls.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        

                /// <summary>
                /// Returns the result of ChangedPaymentMethodInternal only when validation, the
                /// credit check and the before-action gate all pass. Otherwise it returns the edit
                /// view rebuilt from the current model for normal posts, or an EmptyResult for AJAX
                /// posts.
                /// </summary>
                public ActionResult ChangedPaymentMethod(FormCollection frmData)
                {
                    // A fresh model is built only when model storage is off and no model exists
                    // yet. With storage on, the code relies on Model already being set, because
                    // every later step dereferences it.
                    if (!ModelStorageEnabled && (Model == null))
                        InitializeModel();
    
                    // Posted values are copied onto the model's value nodes before anything reads
                    // the model, so the reference-data refresh and the validation below see what
                    // the user submitted.
                    UpdateValueNodes(frmData);

                    // Request.Form returns a string, so the string overload of Convert.ToString
                    // passes it through unchanged. A missing "paymentMethod" field therefore
                    // stores null, not an empty string.
                    _changedPaymentMethodPaymentMethod = Convert.ToString(Request.Form["paymentMethod"]);
        
                // Runs after the form values are applied and before validation, so the checks
                // below work on the refreshed reference data.
                MainFormUpdateReferenceDataVersionNorm();
        
                    // Node validation runs only if the model is already marked valid. A model that
                    // is invalid on entry skips straight to the re-render at the end of the
                    // method.
                    if (Model.IsValid)
                    {
                        // The context only collects nodes for the loop below and is disposed when
                        // the block ends, including when validation throws.
                        using (NodeValidationContext validationContext = new NodeValidationContext())
                        {
                            validationContext.AddNode(Model.CurrentContract.Value.Reference);
                            validationContext.AddNode(Model.CurrentContract.Value.ContractSaleDate);
                            validationContext.AddNode(Model.CurrentContract.Value.ContractStartDate);
                            // The same node can be registered more than once under different rule
                            // names so that each named check runs on its own. Here ContractEndDate
                            // is checked under both "requiredContractEndDate" and "contractDates".
                            validationContext.AddNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
                        validationContext.AddNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
                            validationContext.AddNode(Model.CurrentContract.Value.Duration);
                            validationContext.AddNode(Model.CurrentContract.Value.DurationType);
                            validationContext.AddNode(Model.CurrentContract.Value.DeliverEndDate, "contractDeliverDates");
                            validationContext.AddNode(Model.CurrentContract.Value.LiquidationStartDate);
                            validationContext.AddNode(Model.CurrentContract.Value.LiquidationEndDate);
                            validationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
                            validationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
                            validationContext.AddNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
                            // Nodes added without a rule name use whatever default validation
                            // AddNode applies to a bare node.
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
                            validationContext.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
                            validationContext.AddNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
                            validationContext.AddNode(Model.CurrentContract.Value.AssociatedToOtherContract);
                            validationContext.AddNode(Model.CurrentContract.Value.AssociationPurpose);
                            // These nodes come from the SIIFIntegration branch of the model, not
                            // from CurrentContract or FinancialSettings.
                            validationContext.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
                            validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
                            validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
         
                            // These two nodes hang directly off Model, not off the CurrentContract
                            // or FinancialSettings values.
                            validationContext.AddNode(Model.DossierLocationStreetAddress);
                            validationContext.AddNode(Model.AdditionalLocationsList);
                            validationContext.AddNode(Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers);
                            validationContext.AddNode(Model.CurrentContract.Value.Liquidation); 
                            validationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligation); 
                            validationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligation); 
                            validationContext.AddNode(Model.CurrentContract.Value.Reversion); 
                            validationContext.AddNode(Model.CurrentContract.Value.AcquireEnvironmentalRequirements); 
                            validationContext.AddNode(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated); 
                            validationContext.AddNode(Model.CurrentContract.Value.ContractualObligationsAssociated); 
                            validationContext.AddNode(Model.CurrentContract.Value.EcoLabelingUsed); 
                            validationContext.AddNode(Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302); 

                            // Hook for adding more nodes for this action. It must run before the
                            // loop below, which only validates nodes already in the context.
                            AddValidationNodesForChangedPaymentMethod();
                           
                            // Model-level validation runs first, and the per-node loop runs only
                            // when it passes. When Model.Validate returns false, Model.IsValid is
                            // not assigned in this block.
                            bool isNotValid = !Model.Validate();
                            if (!isNotValid)
                            {
                                // Every registered node is validated without stopping at the first
                                // failure, so all node messages are collected for one response.
                                foreach (INode node in validationContext.Nodes)
                                {
                                    var isValidNode = node.Validate();
                                    // A node that fails but has a null ValidationMessages does not
                                    // mark the model invalid, because both conditions must hold.
                                    if (!isValidNode && node.ValidationMessages != null)
                                    {
                                        isNotValid = true;
                                        Model.AddValidationMessages(node.ValidationMessages);
                                    }
                                }
                                // Written only on the path where Model.Validate passed. It becomes
                                // false if at least one node failed with messages.
                                Model.IsValid = !isNotValid;
                            }
                        }
                    }
        
                    
                    
                    // Read again because the validation block above may have set it to false.
                    if (Model.IsValid)
                    {
                        // Stays an EmptyResult unless the internal handler or one of the re-render
                        // branches below replaces it.
                        ActionResult result = new EmptyResult();
                        // The credit check uses the key
                        // "ProcurementContractEdit.ChangedPaymentMethod". The charge further down
                        // prefixes ScreenCode to the same text.
                        if (HasCreditsToPerformAction("ProcurementContractEdit.ChangedPaymentMethod"))
                        {
                            // If the before-action returns false, the internal handler and the
                            // after-action are both skipped.
                            if (ExecuteBeforeActionMetaAction("ChangedPaymentMethod"))
                            {
                                result = ChangedPaymentMethodInternal(frmData);
                                
                                // Runs after the internal handler, whatever that handler returned,
                                // and before the success check decides whether to charge credits.
                                ExecuteAfterActionMetaAction("ChangedPaymentMethod");

                                // Credits are charged only when IsActionSuccesful reports success
                                // after both the handler and the after-action have run.
                                if (IsActionSuccesful())
                                {
                                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ChangedPaymentMethod", "ProcurementContractEdit", "ContractsManagement");
                                }                            
                            }
                            else
                            {
                                // The failure message is added to the model for both request
                                // kinds. Only non-AJAX posts get the view back; AJAX posts keep
                                // the EmptyResult.
                                AddExecuteBeforeActionFailedMessage("ChangedPaymentMethod");
                                if (!Request.IsAjaxRequest())
                                {
                                    InitializeElements();
                                    result = View(ViewName, Model);
                                }
                            }
                        }
                        else
                        {
                            // Same pattern as the failed before-action branch: the message is
                            // always added, and the view is rebuilt only for normal posts.
                            AddCreditsInsufficientMessage();
                            if (!Request.IsAjaxRequest())
                            {
                                InitializeElements();
                                result = View(ViewName, Model);
                            }
                        }
    
                        return result;
                    }
                    // Reached only when the model is invalid. AJAX callers get an empty body and
                    // no rendered messages.
                    if (Request.IsAjaxRequest())
                        return new EmptyResult();
                    // Screen elements are set up before the view is rendered, so the page can show
                    // the model together with its validation messages.
                    InitializeElements();
                    return View(ViewName, Model);
                }
        
    }
}
