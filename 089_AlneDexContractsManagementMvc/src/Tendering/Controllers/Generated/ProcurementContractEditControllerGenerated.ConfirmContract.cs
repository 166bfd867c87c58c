/*
 * Handles the confirm-contract form post for the procurement contract edit screen. It binds the
 * posted form into the model, runs model-wide and per-field validation, and only then checks
 * credits and runs the confirmation. Control passes three gates in order: validation, a credit
 * check and a before-action hook. The confirmation itself is delegated to ConfirmContractInternal,
 * followed by an after-action hook. When a gate fails, the action re-renders the edit view with
 * the model and its messages, or returns an empty result for Ajax requests. Credit for the view
 * action is recorded only after the internal call reports success.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ExternalIntegration;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using System.Web;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System;
    using System.Web.UI.HtmlControls;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Entry point for the confirm post. frmData is bound into the model's value nodes here and
        /// later passed unchanged to ConfirmContractInternal once every gate has passed.
        /// </summary>
        [ProcurementContractEditConfirmContractAuthorization()]
        public System.Web.Mvc.ActionResult ConfirmContract(FormCollection frmData)
        {
            // A model is built only when storage is disabled and none exists yet; otherwise the
            // existing Model is reused, and the posted values below are applied on top of it.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            // Posted values must reach the value nodes before any validation, so that the checks
            // below judge what the user submitted rather than the earlier state of the model.
            this.UpdateValueNodes(frmData);

            // reload the hidden fields with the correct values.
            _confirmContractViewModelsDataJSONStringBusinessItemValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            _confirmContractViewModelsDataJSONStringPriceListLineValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
            this.MainFormUpdateReferenceDataVersionNorm();


            // Field-level checks run only while the model is still marked valid after binding; an
            // already invalid model skips them and goes straight to the failure branch below.
            if (Model.IsValid)
            {
                // The context collects the contract, financial, integration and location nodes
                // that confirmation checks. It is disposed at the end of the using block, so it
                // lives only for this validation pass.
                using (var contractNodes = new NodeValidationContext())
                {
                    contractNodes.AddNode(Model.CurrentContract.Value.Reference);
                    contractNodes.AddNode(Model.CurrentContract.Value.ContractSaleDate);
                    contractNodes.AddNode(Model.CurrentContract.Value.ContractStartDate);
                    // Some nodes are added with a second string argument. ContractEndDate is added
                    // twice, with "requiredContractEndDate" and "contractDates", so it is
                    // registered once for each string.
                    contractNodes.AddNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
                    contractNodes.AddNode(Model.CurrentContract.Value.Duration);
                    contractNodes.AddNode(Model.CurrentContract.Value.DurationType);
                    contractNodes.AddNode(Model.CurrentContract.Value.DeliverEndDate, "contractDeliverDates");
                    contractNodes.AddNode(Model.CurrentContract.Value.LiquidationStartDate);
                    contractNodes.AddNode(Model.CurrentContract.Value.LiquidationEndDate);
                    // EnvironmentObligationStartDate is added under three strings whose wording
                    // pairs a required check with two date orderings: one against the contract
                    // start and one against its own end date. The post-consumption and reversion
                    // dates below follow the same pattern.
                    contractNodes.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
                    contractNodes.AddNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");
                    // The financial compliance periods follow one pattern: each start date carries
                    // a required string, and each end date carries both a required string and a
                    // greater-than-start string. The one exception is ComplianceWorksStartDate,
                    // whose string is its own name.
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceInvestStartDate, "requiredComplianceInvestStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "requiredComplianceInvestEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceInvestEndDate, "greaterThanComplianceInvestStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceRepayStartDate, "requiredComplianceRepayStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "requiredComplianceRepayEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceRepayEndDate, "greaterThanComplianceRepayStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceContractStartDate, "requiredComplianceContractStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "requiredComplianceContractEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceContractEndDate, "greaterThanComplianceContractStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWagesStartDate, "requiredComplianceWagesStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "requiredComplianceWagesEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWagesEndDate, "greaterThanComplianceWagesStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWorksStartDate, "ComplianceWorksStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "requiredComplianceWorksEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceWorksEndDate, "greaterThanComplianceWorksStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceServiceStartDate, "requiredComplianceServiceStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "requiredComplianceServiceEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceServiceEndDate, "greaterThanComplianceServiceStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate, "requiredComplianceGoodsStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "requiredComplianceGoodsEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate, "greaterThanComplianceGoodsStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceOtherPercentage);
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceOtherDescription);
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceOtherStartDate, "requiredComplianceOtherStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "requiredComplianceOtherEndDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.ComplianceOtherEndDate, "greaterThanComplianceOtherStartDate");
                    contractNodes.AddNode(Model.FinancialSettings.Value.AdvancePaymentsPercentage);
                    contractNodes.AddNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties, "requiredDueDateToDeliverWarranties");
                    contractNodes.AddNode(Model.CurrentContract.Value.AssociatedToOtherContract);
                    contractNodes.AddNode(Model.CurrentContract.Value.AssociationPurpose);
                    contractNodes.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
                    contractNodes.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
                    contractNodes.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
                    contractNodes.AddNode(Model.DossierLocationStreetAddress);
                    contractNodes.AddNode(Model.AdditionalLocationsList);
                    contractNodes.AddNode(Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers);
                    contractNodes.AddNode(Model.CurrentContract.Value.Liquidation);
                    contractNodes.AddNode(Model.CurrentContract.Value.EnvironmentObligation);
                    contractNodes.AddNode(Model.CurrentContract.Value.PostConsumptionObligation);
                    contractNodes.AddNode(Model.CurrentContract.Value.Reversion);
                    contractNodes.AddNode(Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
                    contractNodes.AddNode(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
                    contractNodes.AddNode(Model.CurrentContract.Value.ContractualObligationsAssociated);
                    contractNodes.AddNode(Model.CurrentContract.Value.EcoLabelingUsed);
                    contractNodes.AddNode(Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);

                    AddValidationNodesForConfirmContract();

                    // validateResult is inverted: it is true when the model-wide Validate() fails.
                    // The per-node loop therefore runs only when the model passes. If the model
                    // fails, the loop is skipped and IsValid is not assigned in this block.
                    bool validateResult = !Model.Validate();
                    if (!validateResult)
                    {
                        bool validate;
                        // Every registered node is validated even after an earlier one fails, so
                        // all messages are gathered in one submission instead of one per post.
                        foreach (INode validationNode in contractNodes.Nodes)
                        {
                            validate = validationNode.Validate();
                            // A node that fails with null ValidationMessages is not counted as a
                            // failure. Only failures that carry messages set validateResult and
                            // have their messages copied into the model.
                            if (!validate
                                && validationNode.ValidationMessages != null
                                )
                            {
                                validateResult = true;
                                Model.AddValidationMessages(validationNode.ValidationMessages);
                            }
                        }
                        // Example: the model passes and two nodes fail with messages.
                        // validateResult becomes true, both message sets are added, and IsValid
                        // becomes false, which sends control to the failure branch.
                        Model.IsValid = !validateResult;
                    }
                }
            }

            // Validation failed
            if (!Model.IsValid)
            {
                // Ajax callers get an empty body, so the messages added to Model are not rendered
                // by this response.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }

                // InitializeElements runs before every View(...) returned by this method, so each
                // re-render is set up the same way whichever gate failed.
                InitializeElements();
                return View(this.ViewName, Model);
            }

            // Validation succeeded
            var result = (ActionResult)new EmptyResult();

            // Check if user has the proper credits for this action
            if (HasCreditsToPerformAction("ProcurementContractEdit.ConfirmContract"))
            {
                // The before-action hook can block confirmation. When it returns false,
                // ConfirmContractInternal is never called and the after-action hook does not run.
                if (ExecuteBeforeActionMetaAction("ConfirmContract"))
                {
                    // The value returned by ConfirmContractInternal becomes the response. The
                    // after-action hook runs next, whether or not the action then reports success.
                    result = ConfirmContractInternal(frmData);
                    ExecuteAfterActionMetaAction("ConfirmContract");

                    // The credit key differs from the one checked above: it is prefixed with
                    // ScreenCode. If ScreenCode were "S1", the key would be
                    // "S1.ProcurementContractEdit.ConfirmContract".
                    if (this.IsActionSuccesful())
                    {
                        // Credit the view action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ConfirmContract", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // After the failure message is added, Ajax requests keep the initial
                    // EmptyResult, while normal posts re-render the view with the message.
                    AddExecuteBeforeActionFailedMessage("ConfirmContract");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits, neither hook nor ConfirmContractInternal runs and no
                // credit is recorded. As with the hook veto, only non-Ajax requests get the view
                // back.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            // result is now the internal action's result, a re-rendered view, or the initial
            // EmptyResult for Ajax requests stopped by the hook or the credit check.
            return result;
        }
    }
}
