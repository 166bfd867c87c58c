/*
 * Handles the Save post of the procurement contract edit page. It makes sure a model exists,
 * applies the posted form, keeps two JSON strings from the request in controller fields, and then
 * validates the model together with a fixed list of contract, financial, integration and location
 * nodes, some of them under named rule keys. The save itself runs only when validation passes and
 * the user has credits for the action. In that case the before meta-action, SaveInternal and the
 * after meta-action run in order, and a credit is charged when the action succeeds. On the other
 * paths, AJAX requests get an empty result and normal requests get the full view, rebuilt by
 * InitializeElements.
 */
using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// MVC controller for procurement contract edit.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        

        /// <summary>
        /// Saves procurement contract edit. Page action is checked for a valid security and document should be saved to database.
        /// The method handles redirect action or returns a new partial view or page display to the client computer.
        /// </summary>
        [ProcurementContractEditSaveAuthorization]
        public ActionResult Save(FormCollection frmData)
        {
            // A fresh model is built only when model storage is off and no model exists. With
            // storage on, the code relies on Model already being set before Model.IsValid is read
            // below.
            if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			
			// Posted values are pushed into the model's value nodes before any validation, so
			// every check below sees the submitted data rather than the previous state.
			UpdateValueNodes(frmData);
			// The two JSON strings are only read and stored in controller fields here, not parsed,
			// so later steps of this request can use them.
			_saveViewModelsDataJSONStringBusinessItemValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            _saveViewModelsDataJSONStringPriceListLineValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
            // Runs after the form values are applied and before validation, so it works on the
            // posted state.
            MainFormUpdateReferenceDataVersionNorm();
			
			// Validation is skipped when the model is already marked invalid, and such a request
			// goes straight to the failure handling below.
			if(Model.IsValid)
			{
				// The using block disposes the context once every collected node has been checked.
				using(var validationNodeContext = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
				{
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.Reference);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ContractSaleDate);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ContractStartDate);
					// A node may be registered several times with different string keys.
					// ContractEndDate is added once under requiredContractEndDate and once under
					// contractDates, so each pairing is checked on its own.
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ContractEndDate, "contractDates");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.Duration);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.DurationType);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.DeliverEndDate, "contractDeliverDates");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.LiquidationStartDate);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.LiquidationEndDate);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
					// Nodes added without a key, such as ComplianceOtherPercentage, are validated
					// by the single-argument overload only.
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceOtherPercentage);
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceOtherDescription);
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					validationNodeContext.AddNode(this.Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
					// The remaining nodes, down to ProcessAssociatedWithSentenceT302, are flags,
					// integration codes and location data, all added without rule keys.
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.AssociatedToOtherContract);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.AssociationPurpose);
					validationNodeContext.AddNode(this.Model.SIIFIntegration.Value.FrameworkAgreement);
					validationNodeContext.AddNode(this.Model.SIIFIntegration.Value.AgreementPointCode);
					validationNodeContext.AddNode(this.Model.SIIFIntegration.Value.AgreementPillarCode);
					validationNodeContext.AddNode(this.Model.DossierLocationStreetAddress);
					validationNodeContext.AddNode(this.Model.AdditionalLocationsList);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.Liquidation);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EnvironmentObligation);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligation);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.Reversion);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ContractualObligationsAssociated);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.EcoLabelingUsed);
					validationNodeContext.AddNode(this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);
					
									
					// Runs after the fixed list and before any validation, still inside the using
					// block.
					AddValidationNodesForSave();
					// Model-level validation comes first. If it fails, no node in the context is
					// validated, so the user sees only the model's own messages.
					bool valid = this.Model.Validate();
					if(valid == true)
					{
						foreach(Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node in validationNodeContext.Nodes)
						{
							bool nodeValid = node.Validate();
							// A node that fails but has null ValidationMessages does not clear
							// valid. For example, with three nodes where only the second fails and
							// has no message list, valid stays true and the save goes ahead.
							if(nodeValid == false && node.ValidationMessages != null)
							{
								valid = false;
								// Messages from every failing node are collected, because the loop
								// does not stop at the first failure.
								this.Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						
						// IsValid is written here only on the branch where Model.Validate returned
						// true.
						this.Model.IsValid = valid;
					}				
				}
			}
			
            // This check reads the result of the validation above, so a failed check never reaches
            // the credit check or the save.
            if(Model.IsValid)
            {
            	// This EmptyResult is what an AJAX request receives when the before meta-action
            	// refuses the save.
            	ActionResult result = new EmptyResult();
		       	// The credit check uses the key without a screen prefix. The charge below prefixes
		       	// the same key with ScreenCode.
		       	if(HasCreditsToPerformAction("ProcurementContractEdit.Save"))
		        {
		            if(ExecuteBeforeActionMetaAction("Save"))
				{ 
					// The result of SaveInternal is what gets returned. The after meta-action runs
					// whether or not the save succeeded.
					result = SaveInternal(frmData);
		            ExecuteAfterActionMetaAction("Save");
		            if(IsActionSuccesful())
		            {
						// Credit is charged only after a successful action, so a failed save
						// consumes nothing.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.Save", "ProcurementContractEdit", "ContractsManagement");
		            }
		        }	
		        else
		        {
		                // A message is added in both the AJAX and the full-page case. Only the
		                // full-page case re-renders the view with it.
		                AddExecuteBeforeActionFailedMessage("Save");
		                if (!Request.IsAjaxRequest())
	            		{
		                	InitializeElements();
		                	result = View(ViewName, this.Model);
		            	}
		        }
		        return result;
		        }
		        else
		        {
		        // With insufficient credits, an AJAX request falls out of this block and gets the
		        // EmptyResult further down, while a full-page request re-renders at once.
		        AddCreditsInsufficientMessage();	
		        if (!Request.IsAjaxRequest())
	            {
		            InitializeElements();
		            return View(ViewName, this.Model);
	            }
	            }
            }
            
           	// Reached on an AJAX request when the model is invalid or credits are missing.
           	if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }
		
		    // InitializeElements runs before every full-page View in this method, so the view has
		    // its supporting elements even after a failed validation.
		    InitializeElements();
		    return View(ViewName, this.Model);
		}
		
    }
}
