/*
 * Runs the action that sends the current procurement contract modification to the supplier. It
 * loads the posted form into the model and stores one raw form value in a field. Next it validates
 * a fixed set of nodes from the modification, financial settings, SIIFIntegration and location
 * parts of the model, plus any nodes added by a hook. If the model is still valid, it checks
 * credits, runs the before hook, the internal action and the after hook, and charges credits only
 * on success. On any failure, Ajax requests get an empty result and other requests get the view
 * re-rendered with the model and its messages.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Xml.Serialization;
using System.Net.Mail;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
							///   
		///  Controller ação de SendModificationToSupplier.
		///  
		///  @returns ActionResult 
		/// 
		[ProcurementContractEditSendModificationToSupplierAuthorization()]
		public ActionResult SendModificationToSupplier(FormCollection frmData)
        {
			// When model storage is off and no model exists yet, a fresh one is built so the
			// binding below and the reads of Model further down have an instance to work on.
			if(!ModelStorageEnabled && Model == null)
				InitializeModel();
			
			// Binding comes before everything else, so the validation below sees the values the
			// user just posted.
			UpdateValueNodes(frmData);

			// The raw form value is kept in an instance field rather than passed as a parameter,
			// so other members of this controller can read it later in the same request; it is
			// read before validation, so it is set even when validation fails.
			_sendModificationToSupplierViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);
			// Runs after binding and before validation, so validation sees the model as this call
			// leaves it.
			MainFormUpdateReferenceDataVersionNorm();

			// Validation runs only when the model is already valid. A model that arrives invalid
			// skips it and goes straight to the failure handling at the end.
			if (Model.IsValid)
            {

				// The context is disposed when this block ends, after Model.IsValid has been set
				// from the node results.
				using (NodeValidationContext ctx = new NodeValidationContext())
                {
					// The nodes gathered here are checked one by one in the loop below that walks
					// ctx.Nodes.
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);

					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					// Calls with a second string argument register the node together with that
					// key; several calls add the same date node under different keys, as with
					// ContractEndDate here.
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "contractDates");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.Duration);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.DurationType);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractStartDate);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.DeliverEndDate, "contractDeliverDates");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.Liquidation);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateGreaterThanContractStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateLowerThanLiquidationEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
					// From here the list also draws on FinancialSettings, with a percentage, a
					// value and a start and end date for each compliance category.
					ctx.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday");
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceInvestPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceInvestValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceRepayPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceRepayValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceContractPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceContractValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWagesPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWagesValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWorksPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWorksValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceServicePercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceServiceValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherValue); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate"); 
					ctx.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.AssociatedToOtherContract);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.AssociationPurpose);
					// Integration and location nodes come from other parts of the model than the
					// current modification.
					ctx.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					ctx.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					ctx.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
					ctx.AddNode(Model.DossierLocationStreetAddress);
					ctx.AddNode(Model.AdditionalLocationsList);

					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated);

					ctx.AddNode(Model.CurrentProcurementContractModification.Value.EcoLabelingUsed);
					ctx.AddNode(Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302);

					// The hook runs while the context is still open and before any validation, so
					// nodes it registers are validated along with the ones above.
					AddValidationNodesForSendModificationToSupplier();
					
					// Despite its name, isValid is true when an error has been found. Because it
					// starts as the negation of Model.Validate(), the node loop runs only when
					// Model.Validate() returned true.
					bool isValid = !Model.Validate();

					if(!isValid)
                    {
						// The loop has no break, so every node is validated even after the first
						// failure.
						foreach (INode node in ctx.Nodes)
						{
							bool validReturnValue = node.Validate();

							// A node that fails but has null ValidationMessages does not set the
							// error flag, so it alone leaves the model valid.
							if((!validReturnValue) && (node.ValidationMessages != null))
                            {
								isValid = true;
								Model.AddValidationMessages(node.ValidationMessages); // Add Grouped Error Messages (Should validate all to show every error message)
							}
						}

						// The flag is flipped back into the model's sense. For example, if two
						// nodes fail with messages, isValid is true and Model.IsValid becomes
						// false.
						Model.IsValid = !isValid;
                    }
				}
			}

			// Re-checked here because the validation block above may have just cleared it.
			if (Model.IsValid)
			{
				// This default is what Ajax callers get when the credit check or the before hook
				// fails, since only the internal action replaces it.
				ActionResult result = new EmptyResult();
				
				// The credit check uses this plain key, while the charge further down prefixes it
				// with ScreenCode and a dot. With ScreenCode "X", the charge key is
				// "X.ProcurementContractEdit.SendModificationToSupplier".
				if(HasCreditsToPerformAction("ProcurementContractEdit.SendModificationToSupplier"))
				{
					if(ExecuteBeforeActionMetaAction("SendModificationToSupplier"))
                    {
						// The internal action receives the same form collection that was already
						// bound into the model.
						result = SendModificationToSupplierInternal(frmData);
						// The after hook runs whatever the internal action did, and before the
						// success check.
						ExecuteAfterActionMetaAction("SendModificationToSupplier");

						// Credits are charged only when the action reports success, so a failed
						// send costs nothing.
						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SendModificationToSupplier", "ProcurementContractEdit", "ContractsManagement");
						}
					}
                    else
                    {
						// The failure message is added to the model. For Ajax requests the method
						// then falls through to return the empty result.
						AddExecuteBeforeActionFailedMessage("SendModificationToSupplier");

						// Only full-page requests re-render the view here. Ajax requests continue
						// to the return of the default result.
						if (!Request.IsAjaxRequest())
						{
							// Elements are initialised again before each re-render of the view.
							InitializeElements();
							return View(ViewName, Model);
						}
					}
					
				}
				else
				{
					// As with the before-hook failure, the message goes into the model and only
					// non-Ajax requests get the view back.
					AddCreditsInsufficientMessage();

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(ViewName, Model);
					}

				}

				// Holds the internal action's result when it ran, otherwise the empty default.
				return result;
			}

			// This point is reached only when validation failed, and Ajax callers get no content
			// back.
			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}
			
			// Full-page requests get the same view and model back, carrying the validation
			// messages gathered above.
			InitializeElements();
			return View(ViewName,Model);
		}

	}
}
