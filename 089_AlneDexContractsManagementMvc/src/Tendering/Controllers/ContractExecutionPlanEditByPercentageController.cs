/*
 * Drives a popup for creating, editing, confirming or receiving ad hoc a contract execution plan
 * expressed as a percentage, by overriding hooks of the generated base controller that all read
 * and adjust the shared base.Model. Creation drops to the View perspective when the supplier is
 * missing, and ad hoc mode is derived from the current plan's state. Confirming first runs
 * ValidForSubmission, which asks the tendering support service about date clashes and percentage
 * bounds, and only then builds and sends the save request. On success the popup closes and calls
 * the opener's callback; otherwise an empty result is returned.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Marketplace.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for Contract Execution Plan Edit By Percentage Popup
    /// </summary>
    public class ContractExecutionPlanEditByPercentageController : ContractExecutionPlanEditByPercentageControllerGenerated
    {
        #region Protected Methods

        /// <summary>
        /// Adjusts the model before delegating to the base creation, so the base builds its result
        /// with whatever perspective is set here.
        /// </summary>
        protected override ActionResult CreateInternal()
        {
            if (String.IsNullOrEmpty(base.Model.SupplierCompanyCode))
            {
                // A missing or empty supplier code adds a validation message and switches the
                // perspective to View.
                AddMessageToPanel(MessageType.InternalValidation, CommonLibrarySentences.CommonMessages.ContractSupplierMissing.Value);
                base.Model.CurrentPerspective = ContractExecutionPlanEditByPercentagePerspectiveEnum.View;
            }

            // Called in every case, so creation still proceeds without a supplier; only the
            // message and the perspective differ.
            return base.CreateInternal();
        }

        /// <summary>
        /// Verifies if Add Hoc mode is active.
        /// </summary>
        /// <returns>If Add Hoc mode is active.</returns>
        protected override bool CheckIfAddhocModeIsActive()
        {
            // True when any link of the chain plan, value, state, nullable state value is missing,
            // meaning the plan has no state yet; the short-circuit order keeps later links from
            // being read when an earlier one is null.
            bool checkAddHocMode = base.Model.CurrentPlan == null || base.Model.CurrentPlan.Value == null || base.Model.CurrentPlan.Value.PlanState == null || !base.Model.CurrentPlan.Value.PlanState.Value.HasValue;
            // Traces: no state and any perspective but ReceiveAddHoc skips to true; no state and
            // ReceiveAddHoc enters and yields false; a present state enters and yields true unless
            // it equals EXECUTION_CONFIRMED.
            if (!checkAddHocMode || base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
            {
                // The leading !checkAddHocMode makes the expression false without reading
                // PlanState when the state is missing.
                return !checkAddHocMode && base.Model.CurrentPlan.Value.PlanState.Value.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.EXECUTION_CONFIRMED;
            }

            // Reached only when the plan has no state and the perspective is not ReceiveAddHoc.
            return true;

        }

        /// <summary>
        /// Performs a confirm operation.
        /// </summary>
        /// <param name="frmData">Form collection.</param>
        /// <returns><see cref="ActionResult"/></returns>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Validation puts its own messages into the panel, so a false result falls straight
            // through to the empty result.
            if (ValidForSubmission())
            {
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    SaveContractExecutionPlanByPercentageRequestMessage request = new SaveContractExecutionPlanByPercentageRequestMessage(CurrentUserContext);
                    // Both flags compare the same perspective with different values, so at most
                    // one is true; Create and Edit send both as false.
                    request.InConfirmationMode = base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm;
                    request.InReceiveAddHocMode = base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc;
                    request.Reference = base.Model.Reference;
                    request.Description = base.Model.Description;
                    // Optional values are copied only when present, leaving the request's defaults
                    // otherwise.
                    if (base.Model.ExpectedDeliveryDate != null && base.Model.ExpectedDeliveryDate.Value.HasValue)
                    {
                        request.ExpectedDeliveryDate = base.Model.ExpectedDeliveryDate.Value.Value;
                    }
                    // Only Confirm and Edit send an existing plan identifier, read without null
                    // checks, so these perspectives expect a loaded plan; Create and ReceiveAddHoc
                    // leave it unset.
                    if (request.InConfirmationMode || base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit)
                    {
                        request.PlanUniqueIdentifier = base.Model.CurrentPlan.Value.UniqueIdentifier.Value;
                    }
                    if (base.Model.RealDeliveryDate != null && base.Model.RealDeliveryDate.HasValue)
                    {
                        request.RealDeliveryDate = base.Model.RealDeliveryDate.Value.Value;
                    }
                    if (base.Model.ExpectedPercentage != null && base.Model.ExpectedPercentage.HasValue)
                    {
                        request.ExpectedPercentage = base.Model.ExpectedPercentage.Value.Value;
                    }
                    if (base.Model.RealPercentage != null && base.Model.RealPercentage.HasValue)
                    {
                        request.RealPercentage = base.Model.RealPercentage.Value.Value;
                    }
                    // The contract identifier is sent for every perspective.
                    request.ContractUniqueIdentifier = base.Model.ContractUniqueIdentitifier;
                    
                    //perform server request
                    var response = client.SaveContractExecutionPlanByPercentage(request);
                    // A null or unsuccessful response adds no message here and leaves the popup
                    // open.
                    if (response != null && response.Success)
                    {
                        // Stores the identifier returned by the service in the model's current
                        // plan before the modal closes.
                        base.Model.CurrentPlan.Value.UniqueIdentifier.Value = response.CreatedPlanIdentifier;
                        return base.CloseModalAndCallOpenerCallBackAction();
                    }
                }
            }

            // Returned both when validation fails and when the save does not succeed.
            return new EmptyResult();
        }

        /// <summary>
        /// Performs a validation of all parameters, sets messages in the model about this validations.
        /// </summary>
        private bool ValidForSubmission()
        {
            // Create and Edit check the expected date and percentage, Confirm and ReceiveAddHoc
            // check the real date, and any other perspective passes unchecked.
            if (base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Create || base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit)
            {
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    // The expected delivery date is read without a null check, so Create and Edit
                    // require it; the plan identifier goes as null when the plan is missing or its
                    // identifier empty, otherwise as the existing identifier.
                    var request = new HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage(CurrentUserContext)
                    {
                        ExpectedDeliveryDate = base.Model.ExpectedDeliveryDate.Value.Value,
                        UniqueIdentifier = base.Model.CurrentPlan != null && base.Model.CurrentPlan.HasValue && base.Model.CurrentPlan.Value.UniqueIdentifier != null && !String.IsNullOrEmpty(base.Model.CurrentPlan.Value.UniqueIdentifier.Value) ? base.Model.CurrentPlan.Value.UniqueIdentifier.Value : null,
                        ContractUniqueIdentifier = base.Model.ContractUniqueIdentitifier
                    };

                    //perform server request
                    var response = client.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(request);
                    // Another plan with the same expected date stops submission with the date
                    // error, and the percentage check is then skipped.
                    if (response != null && response.QueryResult != null && response.QueryResult.ExistingPlan)
                    {
                        base.AddMessageToPanel(MessageType.InternalValidation, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionDateError.Value);
                        return false;
                    }
                }

                // Runs only after the date check has passed, using its own client.
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    var request = new ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage(CurrentUserContext)
                    {
                        ExpectedDeliveryDate = base.Model.ExpectedDeliveryDate.Value.Value,
                        UniqueIdentifier = base.Model.CurrentPlan != null && base.Model.CurrentPlan.HasValue && base.Model.CurrentPlan.Value.UniqueIdentifier != null && !String.IsNullOrEmpty(base.Model.CurrentPlan.Value.UniqueIdentifier.Value) ? base.Model.CurrentPlan.Value.UniqueIdentifier.Value : null,
                        ContractUniqueIdentifier = base.Model.ContractUniqueIdentitifier,
                        ExpectedPercentage = base.Model.ExpectedPercentage.Value
                    };

                    //perform server request
                    var response = client.ContractExecutionPlanByPercentageHasValidExpectedPercentage(request);
                    // The higher bound is reported first, so when both bounds fail only the
                    // higher-bound message appears.
                    if (response != null && response.QueryResult != null && response.QueryResult.higherCep == false)
                    {
                        base.AddMessageToPanel(MessageType.InternalValidation, MarketplaceSentences.TenderingMessages.ExecutionPlanInvalidHigherCep.Value);
                        return false;
                    }

                    // Reached only when the higher bound did not fail.
                    if (response != null && response.QueryResult != null && response.QueryResult.lowercep == false)
                    {
                        base.AddMessageToPanel(MessageType.InternalValidation, MarketplaceSentences.TenderingMessages.ExecutionPlanInvalidLowerCep.Value);
                        return false;
                    }
                }
            }
            else if (base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm || base.Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
            {
                // Confirm and ReceiveAddHoc require the real delivery date to be set.
                if (base.Model.RealDeliveryDate == null || !base.Model.RealDeliveryDate.HasValue)
                {
                    // A missing real date stops validation before any service call.
                    AddMessageToPanel(MessageType.InternalValidation, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionItemsError.Value);
                    return false;
                }
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    // Uses the same identifier rule as the Create and Edit checks.
                    var request = new HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage(CurrentUserContext)
                    {
                        RealDeliveryDate = base.Model.RealDeliveryDate.Value.Value,
                        UniqueIdentifier = base.Model.CurrentPlan != null && base.Model.CurrentPlan.HasValue && base.Model.CurrentPlan.Value.UniqueIdentifier != null && !String.IsNullOrEmpty(base.Model.CurrentPlan.Value.UniqueIdentifier.Value) ? base.Model.CurrentPlan.Value.UniqueIdentifier.Value : null,
                        ContractUniqueIdentifier = base.Model.ContractUniqueIdentitifier
                    };

                    //perform server request
                    var response = client.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(request);
                    // Clashing real dates reuse the message given for clashing expected dates.
                    if (response != null && response.QueryResult != null && response.QueryResult.ExistingPlan)
                    {
                        AddMessageToPanel(MessageType.InternalValidation, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionDateError.Value);
                        return false;
                    }
                }
            }
            
            // Reached when every check passes, and also when a service response is null or has no
            // query result, since then no check fails.
            return true;
        }

        protected override ActionResult ChangeCurrentPerspectiveInternal()
        {
            ContractExecutionPlanEditByPercentageModel model = base.GetModelInstance<ContractExecutionPlanEditByPercentageModel>(ChangeCurrentPerspectivePopupModelKey);

            // Ends the perspective change by closing the popup and calling the opener's callback,
            // as a successful confirm does.
            return base.CloseModalAndCallOpenerCallBackAction();
        }
        
        #endregion
    }
}
