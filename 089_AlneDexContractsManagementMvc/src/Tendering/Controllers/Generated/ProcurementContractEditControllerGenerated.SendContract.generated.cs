/*
 * Handles the SendContract form post of the procurement contract edit screen. It makes sure a
 * model exists, copies the posted values into it, keeps two raw JSON form fields in fields of the
 * class, and runs model-wide validation followed by a long list of per-field node checks, many
 * tied to named rules. Only a model that is still valid reaches the credit check, the before and
 * after meta actions, and SendContractInternal, which builds the real response. Every refused or
 * invalid path either re-renders the edit view for a normal post or returns an EmptyResult for an
 * Ajax request.
 */
#pragma warning disable 1591
#region

using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        [ProcurementContractEditSendContractAuthorization]
        public ActionResult SendContract(FormCollection frmData)
        {
            // Model must be non-null before UpdateValueNodes and the IsValid checks below, so it
            // is built here when no model exists and model storage is disabled.
            if (!ModelStorageEnabled && Model == null)
                InitializeModel();

            // The posted form values go into the model's value nodes first, so every validation
            // step below sees the user's input rather than the earlier state.
            UpdateValueNodes( frmData );

            // Read straight from Request.Form rather than frmData. The indexer returns a string
            // and Convert.ToString returns that string unchanged, so a missing key leaves the
            // field null, not empty. The values sit in fields so later code in this request can
            // use them.
            _sendContractViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
			_sendContractViewModelsDataJSONStringPriceListLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
            // Runs after the posted values are applied and before validation, so validation works
            // on the updated reference data.
            MainFormUpdateReferenceDataVersionNorm();

            // If the model is already invalid at this point, the whole validation block is skipped
            // and control falls through to the invalid branch at the end.
            if (Model.IsValid)
            {
                // The context only gathers the nodes to check in this request. The using block
                // disposes it once the checks are done.
                using (var NodeValidationContext = new NodeValidationContext())
                {
                                            // AddNode with a single argument registers the node
                                            // for its own checks. The two-argument form ties the
                                            // node to the named rule given as the second argument.
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.Reference);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ContractSaleDate);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ContractStartDate);
                    
                                            // The same node may be registered more than once with
                                            // different rule names. ContractEndDate is checked
                                            // both for being present and against the other
                                            // contract dates.
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.Duration);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.DurationType);
                    
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.DeliverEndDate, "contractDeliverDates");
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.LiquidationStartDate);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.LiquidationEndDate);
                    
                                            // Each obligation period follows one pattern: a
                                            // required start date, the start compared with the
                                            // contract start date, the start compared with its own
                                            // end date, and a required end date.
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
									NodeValidationContext.AddNode(Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
									// Only the documents deadline is checked against today's date,
									// according to its rule name.
									NodeValidationContext.AddNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");
									// Each compliance period in FinancialSettings registers a
									// required start, a required end, and a rule that the end is
									// greater than the start. Together that makes three entries
									// per period.
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
                        
                                            NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
                    
                                            NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
                        
                                            NodeValidationContext.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
									NodeValidationContext.AddNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.AssociatedToOtherContract);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.AssociationPurpose);
                        
                                            // These nodes come from the SIIFIntegration part of
                                            // the model rather than from CurrentContract.
                                            NodeValidationContext.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
                        
                                            NodeValidationContext.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
                        
                                            NodeValidationContext.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
                        
                                            // The dossier address and the additional locations
                                            // list are nodes on the model itself, not on the
                                            // current contract.
                                            NodeValidationContext.AddNode(Model.DossierLocationStreetAddress);
                        
                                            NodeValidationContext.AddNode(Model.AdditionalLocationsList);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.Liquidation);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.EnvironmentObligation);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.PostConsumptionObligation);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.Reversion);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ContractualObligationsAssociated);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.EcoLabelingUsed);
                        
                                            NodeValidationContext.AddNode(Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);
                    
                    // Lets the class add more nodes for this action after the fixed list and
                    // before any validation runs.
                    AddValidationNodesForSendContract();
                    // Model-wide validation runs first. The node checks below run only when it
                    // returns true.
                    var validationResult = Model.Validate();

                    if (validationResult)
                    {
                        bool result;
                        // Every registered node is validated with no early exit, so one post
                        // collects the messages of all failing nodes. With three failing dates,
                        // for example, all three messages reach the model.
                        foreach (var node in NodeValidationContext.Nodes)
                        {
                            result = node.Validate();
                            if (!result)
                            {
                                // A failing node only blocks sending when it carries messages. A
                                // failure with null messages leaves validationResult true.
                                if (node.ValidationMessages != null)
                                {
                                    validationResult = false;
                                    Model.AddValidationMessages(node.ValidationMessages); 
                                }
                            }
                        }

                        // This is reached only when Model.Validate returned true. When it returned
                        // false, IsValid keeps whatever value Validate left.
                        Model.IsValid = validationResult;
                    }
                }
            }

            // Checked again because the validation block above may have set IsValid to false.
            if (Model.IsValid)
            {
                // This EmptyResult is returned when a check below fails on an Ajax request.
                // Otherwise SendContractInternal replaces it.
                ActionResult respSendContract = new EmptyResult();

                // The credit check uses the plain key "ProcurementContractEdit.SendContract",
                // without the screen code prefix used when credits are charged below.
                if (HasCreditsToPerformAction("ProcurementContractEdit.SendContract"))
                {
                    // SendContractInternal runs only if the before meta action returns true.
                    if (ExecuteBeforeActionMetaAction("SendContract"))
                    {
                        respSendContract = SendContractInternal(frmData);

                        // The after meta action runs whenever SendContractInternal has run,
                        // whatever response it built.
                        ExecuteAfterActionMetaAction("SendContract");
                        // Credits are charged only on success, under a key prefixed with
                        // ScreenCode. With ScreenCode "X" the key becomes
                        // "X.ProcurementContractEdit.SendContract".
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SendContract",
                                 "ProcurementContractEdit", "ContractsManagement");
                        }
                    }
                    else
                    {
                        // For an Ajax request, execution continues to the final return and sends
                        // the EmptyResult, with the message left on the model.
                        AddExecuteBeforeActionFailedMessage("SendContract");
                        if (!Request.IsAjaxRequest())
                        {
                            // InitializeElements runs before the view is rendered, so the
                            // re-rendered page has its elements along with the new message.
                            InitializeElements();
                            return View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // Same handling as a failed before action: add the message, re-render for a
                    // normal post, otherwise fall through to the EmptyResult.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                }

                // This holds either the response from SendContractInternal or the initial
                // EmptyResult.
                return respSendContract;
            }
            else
            {
                // Invalid Ajax posts get no content back. The validation messages stay on the
                // model.
                if (Request.IsAjaxRequest()) return new EmptyResult();

                  // A normal post re-renders the edit view with the submitted values and the
                  // collected validation messages.
                  InitializeElements();
                  return View(ViewName, Model);
            }
        }
	}
}

#pragma warning restore 1591
