/*
 * Handles the SaveModification post for the procurement contract edit screen. It makes sure a
 * model exists for stateless calls, copies the posted form into the model's value nodes and keeps
 * one raw JSON form field. It then validates in two stages, model-level first and then the
 * registered nodes, gathering every node message onto the model. If the model is still valid, it
 * checks credits and the before-action meta action, runs SaveModificationInternal and the
 * after-action trigger, and records the credit view when that succeeds. Any failure re-renders the
 * edit view with messages, or returns an empty result for AJAX requests.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Xml.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Xsl;
using System.Xml.XPath;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The generated base of the ProcurementContractEdit controller
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Performs controller input validation and initiates the save processing
		/// </summary>
		/// <param name="frmData">the form data</param>
		/// <returns></returns>
		[ProcurementContractEditSaveModificationAuthorization]
		public System.Web.Mvc.ActionResult SaveModification(System.Web.Mvc.FormCollection frmData)
		{
			//Try init model in case when it is a stateless call from some AJAX method
			if (!ModelStorageEnabled)
			{
				// With model storage enabled the model is expected to survive between requests, so
				// initialisation is tried only on stateless calls and only when no model exists
				// yet; an existing model is never replaced here.
				if (Model == null)
				{
					// Must run before UpdateValueNodes below, because binding form values needs a
					// model and its node tree to write into.
					this.InitializeModel();
				}
			}
			
			//Update node values hierarchy from form collection
			UpdateValueNodes(frmData);
			
			// Read straight from Request.Form rather than through the node tree, and before
			// validation, so the posted pricelist JSON is kept in a controller field even when the
			// request later fails validation.
			_saveModificationViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);
			
			// Runs after the form values are bound and before any validation, so whatever it
			// changes in the model is what Model.IsValid and the checks below see.
			MainFormUpdateReferenceDataVersionNorm();
			
			//Model validation as per annotations
			if (Model.IsValid)
			{
				//Server-side validation using ValidationContext
				using (NodeValidationContext context = new NodeValidationContext())
				{
					// Each AddNode puts a model node into the context's Nodes collection, which
					// the loop below validates. Nodes are taken from the current modification,
					// FinancialSettings, SIIFIntegration and the model itself. The context is
					// disposed at the end of the using block, so the collected list is only used
					// inside it.
					context.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose);
					context.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					context.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					// Where a second argument is given, the node is added together with that
					// string key; one field can be added several times with different keys, as
					// ContractEndDate is here.
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "contractDates");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
					context.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					context.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					context.AddNode(Model.CurrentProcurementContractModification.Value.DeliverEndDate, "contractDeliverDates");
					context.AddNode(Model.CurrentProcurementContractModification.Value.Liquidation);
					context.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateGreaterThanContractStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateLowerThanLiquidationEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					context.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
					// The financial compliance nodes follow one repeating pattern per category:
					// percentage, value, a start date and an end date, with the end date added
					// once more under a key comparing it to the start date.
					context.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday");
					context.AddNode(Model.FinancialSettings.Value.ComplianceInvestPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceInvestValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceRepayPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceRepayValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceContractPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceContractValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWagesPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceWagesValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWorksPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceWorksValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceServicePercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceServiceValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceGoodsPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceGoodsValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherValue);
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
					context.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
					context.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					context.AddNode(Model.CurrentProcurementContractModification.Value.AssociatedToOtherContract);
					context.AddNode(Model.CurrentProcurementContractModification.Value.AssociationPurpose);
					// These three nodes come from the SIIFIntegration part of the model rather
					// than from the contract modification.
					context.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					context.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					context.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
					// The location nodes are top-level members of the model, not values under the
					// current modification.
					context.AddNode(Model.DossierLocationStreetAddress);
					context.AddNode(Model.AdditionalLocationsList);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers);
					context.AddNode(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements);
					context.AddNode(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated);
					context.AddNode(Model.CurrentProcurementContractModification.Value.EcoLabelingUsed);
					context.AddNode(Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302);
					
					// Called while the context is still open and before Model.Validate, so
					// whatever it sets up is in place when both validation stages run.
					AddValidationNodesForSaveModification();
					
					// Node-level checks run only when model-level validation passed, so node
					// messages are added on top of a clean model. If Model.Validate fails,
					// Model.IsValid is set to false and the node checks are skipped.
					bool invalidValuesExist = !Model.Validate();

					// The node loop runs only after Model.Validate has returned true.
					if (!invalidValuesExist)
					{
						// The loop never stops at the first failure, so every failing node
						// contributes its messages. For example, if the second and third of three
						// nodes fail, both message sets are added and IsValid ends false.
						foreach(INode node in context.Nodes)
						{
							// A node that fails validation but has null ValidationMessages does
							// not set invalidValuesExist, so on its own it does not make the model
							// invalid.
							if (!node.Validate() && node.ValidationMessages != null)
							{
								invalidValuesExist = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						// Sets IsValid to true only when no node reported messages; otherwise it
						// becomes false.
						Model.IsValid = !invalidValuesExist;
					}
					else
					{
						// Set explicitly because Model.Validate returning false is the only signal
						// here, and the later IsValid check depends on this flag.
						Model.IsValid = false;
					}

				}
			}
			
			// Re-read rather than reusing the earlier check, since the validation block above may
			// have switched IsValid to false.
			if (Model.IsValid)
			{
				// Stays as the response for AJAX requests that fail the credit or meta-action
				// gates; only SaveModificationInternal or a non-AJAX failure replaces it.
				ActionResult result = new EmptyResult();
				// Check if the user has sufficient credits to perform this action, and if the before-execute
				// Meta Action triggers have indicated that this action can be executed.
				if (HasCreditsToPerformAction("ProcurementContractEdit.SaveModification"))
				{
					// The before-action meta action can veto the save; SaveModificationInternal
					// runs only when it returns true.
					if (ExecuteBeforeActionMetaAction("SaveModification"))
					{
						result = SaveModificationInternal(frmData);
						// Runs after SaveModificationInternal whatever result that returned, and
						// before the success check for recording credits.
						ExecuteAfterActionMetaAction("SaveModification");
						
						// Credits have been successfully consumed, save the view record
						if (IsActionSuccesful())
						{
							// The view record's key is prefixed with ScreenCode, while the credit
							// check above used the unprefixed
							// "ProcurementContractEdit.SaveModification"; with a ScreenCode of
							// "S1" the recorded key would be
							// "S1.ProcurementContractEdit.SaveModification".
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SaveModification", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
					{
						// The failure message is added to the model before the view is built, so a
						// non-AJAX response shows it; AJAX callers get only the empty result.
						AddExecuteBeforeActionFailedMessage("SaveModification");
						if (!Request.IsAjaxRequest())
						{
							// Called before View so the re-rendered edit view has its elements
							// prepared, as on every failure path in this method.
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				// User has insufficient credits to execute this action
				else
				{
					// Same handling as the meta-action failure: add the message, then re-render
					// the view only for non-AJAX requests.
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
				return result;
			}
			else
			{
				// If request is Ajax request don't need to do a normal response
				if (Request.IsAjaxRequest())
					return new EmptyResult();

				// Validation failed: the view is rebuilt from the current model, which carries the
				// validation messages gathered above.
				InitializeElements();
				return View(ViewName, Model);
			}
		}
	}
}
