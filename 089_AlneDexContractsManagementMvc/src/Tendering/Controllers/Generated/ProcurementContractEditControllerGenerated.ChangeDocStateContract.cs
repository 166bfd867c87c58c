/*
 * Handles a posted form for the ChangeDocStateContract action of an abstract generated controller
 * built on ProcedureDocumentControllerBase over ProcurementContractEditModel. Posted values go
 * first into the model tree and two JSON string fields, then through two validation stages: the
 * model's own Validate, then the list of nodes gathered in a NodeValidationContext. Only a valid
 * model reaches the credit check, the before-action meta action, ChangeDocStateContractInternal
 * and the after-action meta action. Credits are charged when IsActionSuccesful reports success.
 * Failure paths call InitializeElements and re-render ViewName with the model, or return an
 * EmptyResult for Ajax requests.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel; 

// general code addon usings
using AlneDex.ContractsManagement.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


// normal usings
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureDocuments;

// imports

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureDocuments;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// The model is built only when model storage is disabled and no model exists, so with
		/// storage enabled InitializeModel is never called here. UpdateValueNodes writes the posted
		/// values into the tree before anything is validated, so the checks below see the submitted
		/// data. The two JSON strings are read straight from Request.Form rather than frmData and
		/// kept in per-action fields. Convert.ToString returns a string argument unchanged, so a
		/// missing key leaves a field null. MainFormUpdateReferenceDataVersionNorm runs after the
		/// update and before validation.
		/// </summary>
		[ProcurementContractEditChangeDocStateContractAuthorization]		
		public System.Web.Mvc.ActionResult ChangeDocStateContract (System.Web.Mvc.FormCollection frmData)
		{
			// If the model is null - tree wasn't populated/initialized
			if (!ModelStorageEnabled && Model == null)
			    InitializeModel();
			  
			// Update values for all the elements listed in this action
			UpdateValueNodes(frmData); 
			
			// Set model JSON data string business item values
			_changeDocStateContractViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
			
			// Set model JSON data string pricelist line values
			_changeDocStateContractViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

			// Update reference data version norm
			MainFormUpdateReferenceDataVersionNorm();
			
			// Validate general node
			if (Model.IsValid)
			{
				// Collects the nodes this action checks in addition to the model-level validation;
				// the using block disposes the context only after the loop below has read its
				// Nodes.
				using (NodeValidationContext vtx = new NodeValidationContext())
				{
					// The first group takes nodes from CurrentProcurementContractModification,
					// CurrentContract, FinancialSettings, SIIFIntegration and the location fields.
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					// The optional second argument is a string passed together with the node, and
					// the same node can be added more than once with different strings, as
					// CurrentContract.ContractEndDate is with "requiredContractEndDate" and
					// "contractDates".
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					vtx.AddNode(Model.CurrentContract.Value.Reference);
					vtx.AddNode(Model.CurrentContract.Value.ContractSaleDate);
					vtx.AddNode(Model.CurrentContract.Value.ContractStartDate);
					vtx.AddNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
					vtx.AddNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
					vtx.AddNode(Model.CurrentContract.Value.Duration);
					vtx.AddNode(Model.CurrentContract.Value.DurationType);
					vtx.AddNode(Model.CurrentContract.Value.DeliverEndDate, "contractDeliverDates");
					vtx.AddNode(Model.CurrentContract.Value.LiquidationStartDate);
					vtx.AddNode(Model.CurrentContract.Value.LiquidationEndDate);
					// EnvironmentObligationStartDate is added three times, each time with a
					// different key, and the PostConsumptionObligation and Reversion start dates
					// follow the same pattern.
					vtx.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
					vtx.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					vtx.AddNode(Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
					vtx.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
					vtx.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					vtx.AddNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
					vtx.AddNode(Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
					vtx.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					vtx.AddNode(Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
					vtx.AddNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");
					// Each compliance category in FinancialSettings adds a start date and an end
					// date, and the end date is added twice: once with a required key and once
					// with a key naming the start date.
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
					// These association, SIIFIntegration, location and flag nodes are added
					// without a key.
					vtx.AddNode(Model.CurrentContract.Value.AssociatedToOtherContract);
					vtx.AddNode(Model.CurrentContract.Value.AssociationPurpose);
					vtx.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					vtx.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					vtx.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
					vtx.AddNode(Model.DossierLocationStreetAddress);
					vtx.AddNode(Model.AdditionalLocationsList);
					vtx.AddNode(Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers);
					vtx.AddNode(Model.CurrentContract.Value.Liquidation);
					vtx.AddNode(Model.CurrentContract.Value.EnvironmentObligation);
					vtx.AddNode(Model.CurrentContract.Value.PostConsumptionObligation);
					vtx.AddNode(Model.CurrentContract.Value.Reversion);
					vtx.AddNode(Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
					vtx.AddNode(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
					vtx.AddNode(Model.CurrentContract.Value.ContractualObligationsAssociated);
					vtx.AddNode(Model.CurrentContract.Value.EcoLabelingUsed);
					vtx.AddNode(Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);
					// From here the nodes come mainly from CurrentProcurementContractModification
					// and FinancialSettings. The modification's Liquidation dates get three keyed
					// entries, while the CurrentContract group above adds its Liquidation dates
					// without keys.
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "contractDates");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.DeliverEndDate, "contractDeliverDates");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.Liquidation);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateLowerThanLiquidationEndDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday");
					// In this second group each compliance category also adds its percentage and
					// value nodes. The first group adds only ComplianceOtherPercentage of these,
					// besides AdvancePaymentsPercentage.
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServicePercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherValue);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
					vtx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
					vtx.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.AssociatedToOtherContract);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.AssociationPurpose);
					vtx.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					vtx.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					vtx.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
					vtx.AddNode(Model.DossierLocationStreetAddress);
					vtx.AddNode(Model.AdditionalLocationsList);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.EcoLabelingUsed);
					vtx.AddNode(Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302);

					// Runs after the fixed list is built and before Model.Validate, so whatever it
					// does happens before both validation stages.
					AddValidationNodesForChangeDocStateContract();
					// Validate node and if valid validate the other needed nodes for this action
					bool invalid = !Model.Validate();
					// The node loop runs only when the model-level check passed. Otherwise the
					// loop and the assignment to Model.IsValid inside this branch are both
					// skipped.
					if (!invalid)
					{
						// Every node is validated even after one has failed, so the messages of
						// all failing nodes are gathered in one pass instead of stopping at the
						// first.
						foreach (INode node in vtx.Nodes)
							if (!node.Validate() && node.ValidationMessages != null)
							{
								// A node that fails but has null ValidationMessages does not set
								// invalid, so on its own it does not block the action.
								invalid = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						// Example: the model validates and two nodes fail with messages. Then
						// invalid becomes true, both message sets are added to the model, and
						// Model.IsValid is false, so the request goes to the final else branch.
						Model.IsValid = !invalid;
					}
				}
			}
			
			// Reads Model.IsValid again. It holds the outcome of the validation block above, or
			// the value it had on entry when that block was skipped.
			if (Model.IsValid)
			{
			    // The default result is empty. The failure paths below replace it with the view
			    // only for non-Ajax requests, so an Ajax caller receives this EmptyResult.
			    ActionResult ret = new EmptyResult(); 
			    // The credit check uses the key without ScreenCode, while the charge after success
			    // adds ScreenCode in front. With insufficient credits, neither meta action nor the
			    // internal action runs.
			    if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeDocStateContract"))
			    {
                    // Execute the code 
        			if (ExecuteBeforeActionMetaAction("ChangeDocStateContract"))
        			{
						// Execute user code only if user has credits
        				ret = ChangeDocStateContractInternal(frmData);
				        // Runs whenever the before-action meta action passed, whatever
				        // ChangeDocStateContractInternal returned, and before the success check,
				        // so it does not depend on the action's outcome.
				        ExecuteAfterActionMetaAction("ChangeDocStateContract");
					    
						// Manage credits
        			    if (IsActionSuccesful())
        			    {
		                    // Credits are charged only after a successful action. The key is
		                    // ScreenCode followed by
		                    // ".ProcurementContractEdit.ChangeDocStateContract", passed with the
		                    // strings "ProcurementContractEdit" and "ContractsManagement".
		                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ChangeDocStateContract", "ProcurementContractEdit", "ContractsManagement");
        			    }
        			}
        			// Fail action message
        			else
        			{
        				// A false result from the before-action meta action skips the internal
        				// action, the after-action meta action and the credit charge; only this
        				// message is added.
        				AddExecuteBeforeActionFailedMessage("ChangeDocStateContract");
        				// Ajax requests keep the EmptyResult set above; only normal posts get the
        				// view back.
        				if (!Request.IsAjaxRequest())
        				{
                            // InitializeElements is called before every View call in this method,
                            // so each re-rendered form goes through the same preparation step.
                            InitializeElements();
        				    ret = View(ViewName, Model);   
        				}
        			}
			    }
			    else
			    {
                    // Insufficient credits are reported as a message on the same model. As with
                    // the meta action failure, Ajax requests keep the EmptyResult.
                    AddCreditsInsufficientMessage(); 
					if (!Request.IsAjaxRequest())
					{
                        InitializeElements();
					    ret = View(ViewName, Model);
					}
			    }
				
				// Returns the internal action's result, or after a meta action or credit failure
				// either the re-rendered view or the EmptyResult.
				return ret;
			}
			else
			{
                // No message is added on this branch; any messages come from the validation above
                // or were already on the model. Ajax requests get an EmptyResult.
                if (Request.IsAjaxRequest())
				    return new EmptyResult();
				else
				{
                    // A normal post redisplays the form with the model, which still holds the
                    // posted values written by UpdateValueNodes.
                    InitializeElements();
				    return View(ViewName, Model);
				}
			}
		}		
	}
}
