/*
 * Handles the form post that starts execution of a procurement contract. It binds the posted
 * values onto the edit model, then runs the model's own validation together with a fixed list of
 * contract, financial, integration and location nodes. Only a valid model goes on, and it must
 * then pass three gates in order: enough credits, a successful before-action meta action, and the
 * StartExecutionInternal step. After that step the after-action meta action runs, and credits are
 * recorded only on success. Each rejected path re-renders the edit view for normal requests and
 * returns an empty result for AJAX requests.
 */
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web;
using System.Web.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;





#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for ProcurementContractEdit.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Action entry point guarded by the start-execution authorization attribute; frmData
        /// carries the posted form fields, which are bound onto the model before any check runs.
        /// </summary>
        [AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditStartExecutionAuthorization]
        public System.Web.Mvc.ActionResult StartExecution(System.Web.Mvc.FormCollection frmData)
        {
            // gather all the data inside the model
            if (!ModelStorageEnabled && Model == null)
            {
                // A fresh model is built only when storage is disabled and no model exists yet, so
                // the binding below has a target; with storage enabled the existing Model is used
                // as is.
                InitializeModel();
            }

            // Binding happens before validation so the checks below see the submitted values
            // rather than earlier state.
            UpdateValueNodes(frmData);
            // Called after binding and before validation, so it works on the submitted state.
            this.MainFormUpdateReferenceDataVersionNorm();
            
            // execute the validation.
            if (Model.IsValid)
            {
                // The context collects the nodes to check and is disposed once the validity flag
                // is set. A node may be added more than once with different string names, as
                // ContractEndDate is with requiredContractEndDate and contractDates, so each named
                // entry is registered separately.
                using(var validationContext = new NodeValidationContext())
                {
                    // add validations
                	validationContext.AddNode(Model.CurrentContract.Value.Reference);
					validationContext.AddNode(Model.CurrentContract.Value.ContractSaleDate);
					validationContext.AddNode(Model.CurrentContract.Value.ContractStartDate);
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
					// Financial-settings entries mostly come as start/end pairs, where the end
					// date is registered twice: once under a required name and once under a
					// greaterThan name.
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
					validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
					validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
					validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
					validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
					validationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
					validationContext.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					validationContext.AddNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
					validationContext.AddNode(Model.CurrentContract.Value.AssociatedToOtherContract);
					validationContext.AddNode(Model.CurrentContract.Value.AssociationPurpose);
					// Integration, location and flag nodes from here on are added without a string
					// name.
					validationContext.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					validationContext.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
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
					// Hook for further nodes for this action; it runs last so its nodes join the
					// same context before any node is validated.
					this.AddValidationNodesForStartExecution();
                    // The local flag holds the negation of Model.Validate(). It becomes true when
                    // a failing node is found, and Model.IsValid is set to its negation at the
                    // end.
                    bool isValid = !Model.Validate();
                    
                    // Node checks run only when Model.Validate() returned true; when it returned
                    // false this block is skipped and Model.IsValid is not touched here.
                    if (!isValid)
                    {
						foreach (INode n in validationContext.Nodes)
                        {
                            // Every node is validated, not just up to the first failure, so all
                            // messages are gathered in one pass.
                            var isLocalValid = n.Validate();
                            // A failure counts only when the node has a message list; a failing
                            // node whose ValidationMessages is null leaves the flag unchanged.
                            if (!isLocalValid && n.ValidationMessages != null)
                            {
                                isValid = true;
                                Model.AddValidationMessages(n.ValidationMessages);
                            }
                        }
                        // Trace: if ContractStartDate fails with one message, the flag becomes
                        // true, that message is added and Model.IsValid becomes false; if no node
                        // fails, Model.IsValid stays true.
                        Model.IsValid = !isValid;
                    }
                }
      }
            
            // if model is valid call modified controller
            if (Model.IsValid)
            {
                // The credit check uses the key ProcurementContractEdit.StartExecution, without
                // the ScreenCode prefix that is used when credits are recorded below.
                if(this.HasCreditsToPerformAction("ProcurementContractEdit.StartExecution"))
                {
                    // A false result here stops the action before StartExecutionInternal runs.
                    if (this.ExecuteBeforeActionMetaAction("StartExecution"))
                    {
                        var actionResult = this.StartExecutionInternal(frmData);
                        // The after-action meta action runs whenever the internal step returns
                        // normally, whether or not that step succeeded.
                        this.ExecuteAfterActionMetaAction("StartExecution");
                        if (this.IsActionSuccesful())
                        {
                            // Credits are recorded only on success, under ScreenCode followed by
                            // .ProcurementContractEdit.StartExecution; a ScreenCode of X gives
                            // X.ProcurementContractEdit.StartExecution.
                            CreditManagementHelper.CreditViewAction(this,ScreenCode + ".ProcurementContractEdit.StartExecution","ProcurementContractEdit","ContractsManagement");
                        }
                        // The internal step's result is returned as is, even when the action did
                        // not succeed.
                        return actionResult;
                    }
                    else
                    {
                        // The failure message goes onto the model first, so the re-rendered view
                        // can show it.
                        this.AddExecuteBeforeActionFailedMessage("StartExecution");
                        if (!Request.IsAjaxRequest())
                        {
                            // Elements are rebuilt before the view is returned with the model.
                            // AJAX requests skip this and fall through to the empty result below.
                            this.InitializeElements();
                            return View(ViewName,Model);
                        }
                    }
                }
                else
                {
                    // Same pattern as the meta-action failure: message first, then the view for
                    // normal requests and the empty result for AJAX.
                    this.AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(ViewName,Model);
                    }
                }

                
                
                // Reached only by AJAX requests turned away by the credit check or the
                // before-action meta action; their messages remain on the model.
                return new EmptyResult();
            }

            // A model that failed validation gives AJAX callers an empty result; the messages
            // added during validation remain on the model.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            // Normal requests with an invalid model get the edit view back, with elements
            // initialized first, as on every other re-render path.
            this.InitializeElements();
            return View(ViewName,Model);
        }        
    }
    
}

#pragma warning restore 1591
