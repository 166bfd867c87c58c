/*
 * Handles the save, submit, activate and reject actions of the standalone sales contract edit page
 * by calling the tendering, company and payment services and writing their results back into the
 * shared Model. Save and submit first pass the data-sheet JSON values to the catalogue items
 * controller. They then ask the tendering service to check the contract dates before they persist
 * or submit anything. After each successful service call, Model.CurrentContract is replaced with
 * the contract the service returns merged into the current one, so later steps read the saved
 * state. Feedback reaches the user through panel messages and through redirects written to an HTML
 * writer, and each action returns an EmptyResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// 
    /// Manual extentions to StandaloneSalesContractEditControllerGenerated
    /// 
    /// </summary>
    public partial class StandaloneSalesContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.StandaloneSalesContractEditControllerGenerated
    {
        /// <summary>
        /// Validates the dates on the server, then saves through SaveContract, which runs its own
        /// delivery-date check. The page redirects to the sales contract management index only when
        /// both checks pass; otherwise it stays and shows the message added by whichever check
        /// failed.
        /// </summary>
        protected override ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            // This initial value is always overwritten by the service result before it is read.
            bool validateDatesSuccessfull = true;

            var controller = GetCatalogueItemsController();
            
            // Runs before any validation, so the data-sheet values are handed over even when the
            // date check below fails.
            controller.SaveDataSheetViewModel(SaveAndReturnViewModelsDataJSONStringBusinessItemValues, SaveAndReturnViewModelsDataJSONStringPriceListLineValues);

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var validateDatesRequest = new StandaloneSalesContractValidateDatesRequestMessage(CurrentUserContext)
                {
                    SalesContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value)
                };

                var validateDatesResponse = client.StandaloneSalesContractValidateDates(validateDatesRequest);

                // A null response counts as a failed date validation.
                validateDatesSuccessfull = (validateDatesResponse != null && validateDatesResponse.Success.Value) ?
                                            true : false;
            }

            if (validateDatesSuccessfull)
            {
                // SaveContract returns false only after adding its own delivery-range error, so no
                // redirect is written in that case.
                if (SaveContract())
                {
                    using (var htmlWriter = CreateHtmlTextWriter())
                    {
                        // The redirect is written through the HTML writer, so the action result
                        // itself stays empty.
                        WriteRedirectToAction(htmlWriter, "Tendering", "SalesContractManagement", "Index", null);
                    }
                }   
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red,
                                  ContractsManagementSentences.TenderingMessages.FidelizationPeriodDatesValidation.Value);
            }


            
            return new EmptyResult();
        }

        /// <summary>
        /// Runs three service stages in order, each with its own client: questionnaire validation,
        /// date validation and submission. A failure at any stage adds a message and returns at
        /// once, so later stages never run and the model keeps its unsubmitted contract.
        /// </summary>
        protected override ActionResult SubmitContractInternal(FormCollection frmData)
        {
            bool validateDatesSuccessfull = true;

            var controller = GetCatalogueItemsController();

            controller.SaveDataSheetViewModel(SubmitContractViewModelsDataJSONStringBusinessItemValues, SubmitContractViewModelsDataJSONStringPriceListLineValues);

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // validate all questionnaire data
                var validationRequest = new ValidateSalesContractQuestionnaireRequestMessage(CurrentUserContext)
                {
                    ContractDataId = Model.CurrentContractData.Value.Id.Value
                };

                var validationResponse = client.ValidateSalesContractQuestionnaire(validationRequest);

                // A null response is treated as valid and submission continues. Only an explicit
                // IsValid of false stops it.
                if (validationResponse != null && !validationResponse.IsValid)
                {
                    foreach (string message in validationResponse.ErrorMessages.Items)
                    {
                        // Each server message is attached separately, so three errors produce
                        // three yellow messages on the contract node.
                        AddValidationErrorMessage(message);
                    }

                    // Stops before the date check, so questionnaire errors and date errors are
                    // never shown together.
                    return new EmptyResult();
                }
            }

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var validateDatesRequest = new StandaloneSalesContractValidateDatesRequestMessage(CurrentUserContext)
                {
                    SalesContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value)
                };

                var validateDatesResponse = client.StandaloneSalesContractValidateDates(validateDatesRequest);

                validateDatesSuccessfull = (validateDatesResponse != null && validateDatesResponse.Success.Value) ?
                                            true : false;

                // Because of this early return, the check on validateDatesSuccessfull further down
                // is always true whenever it is reached.
                if (!validateDatesSuccessfull)
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red,
                                      ContractsManagementSentences.TenderingMessages.FidelizationPeriodDatesValidation.Value);
                    return new EmptyResult();
                }
            }
            

            if (validateDatesSuccessfull)
            {
                // submit and save contract
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var submitRequest = new SubmitSalesContractRequestMessage(CurrentUserContext)
                    {
                        SalesContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value),
                        BuyerCompanyCode = Model.BuyerCode.IsDirty ? Model.BuyerCode.Value : null
                    };

                    var submitResponse = client.SubmitSalesContract(submitRequest);

                    // A non-empty ErrorMessage aborts the submission before the model is updated,
                    // so the page still shows the pre-submit contract.
                    if (!String.IsNullOrEmpty(submitResponse.ErrorMessage))
                    {
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red,
                                          submitResponse.ErrorMessage);

                        return new EmptyResult();
                    }

                    // Merges the saved contract into the current model so that the state and
                    // unique identifier read below come from the server.
                    Model.CurrentContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value,
                                                                                                                 submitResponse.SavedContract);
                }

                var contractState = Model.CurrentContract.Value.BaseState.Value;
                // Only a state equal to Submitted selects the submitted message. A null state or
                // any other state, for example one that still awaits payment, selects the
                // waiting-payment message.
                var isSubmitted = contractState.HasValue && contractState == SalesContractStateDataContract.Submitted;

                // show success message
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Confirm_Green,
                                  isSubmitted ? ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditSubmitContractSubmitted.Value :
                                                ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditSubmitContractWaitingPayment.Value);

                // redirect to the view model
                using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
                {
                    var parameters = new Dictionary<string, object>();
                    // The View action receives the contract's unique identifier as
                    // docUniqueIdentifier, taken from the merged contract.
                    parameters.Add("docUniqueIdentifier", Model.CurrentContract.Value.UniqueIdentifier.Value);

                    WriteRedirectToAction(htmlWriter, "Tendering", "StandaloneSalesContractEdit", "View", parameters);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Points the validation summary at the CurrentContract node, marks that node invalid and
        /// attaches the message as a yellow exclamation. When several messages arrive, the summary
        /// target and the invalid flag are simply set again with the same values.
        /// </summary>
        private void AddValidationErrorMessage(string message)
        {
            ValidationSummary.ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() =>
            {
                return Model.CurrentContract;
            });

            // invalidate the object
            Model.CurrentContract.IsValid = false;
            Model.CurrentContract.AddValidationMessage(new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewMessage()
                {
                    MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Yellow,
                    Text = message
                });
        }

        /// <summary>
        /// Checks that the delivery start and end dates form a valid range, saves through the
        /// tendering service, merges the result into the model and adds a green success message. It
        /// returns false only when the range check fails; in that case no service call is made.
        /// </summary>
        private bool SaveContract()
        {
            var deliveryStartDate = Model.CurrentContract.Value.DeliveryStartDate.Value;
            var deliveryEndDate = Model.CurrentContract.Value.DeliveryEndDate.Value;

            // Validate Delivery Execution Date
            if (!ValidateDeliveryExecutionDate(deliveryStartDate, deliveryEndDate))
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red,
                                  ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditInvalidDeliveryDateRange.Value);
                // Returning here skips the save and the success message, so the caller does not
                // redirect.
                return false;
            }
                
            // Save Contract
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var request = new SaveStandaloneSalesContractRequestMessage(CurrentUserContext)
                {
                    SalesContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value),
                    BuyerCompanyCode = Model.BuyerCode.IsDirty ? Model.BuyerCode.Value : null,
                    AdditionalLocationsList = CommonModelsAdapter.Transform(Model.ContractAdditionalLocations.Value)
                };

                var response = client.SaveStandaloneSalesContract(request);

                Model.CurrentContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value,
                                                                                                            response.SavedContract);
            }

            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Confirm_Green, BuildEntitiesSuccessMessages("Marketplace.Tendering.SalesContract",
                                                                                                                    "SalesContract"));
            return true;
        }

        /// <summary>
        /// Requires the buyer company to have a primary contact with a user code. It then confirms
        /// the first payment note matching the contract's payment note reference, if there is one,
        /// and activates the contract only when the confirmation result is "OK".
        /// </summary>
        protected override ActionResult ActivateContractInternal()
        {
            GetCompanyPrimaryContactByCodeResponseMessage response;
            using (var client = new CompaniesServiceClient())
            {
                var request = new GetCompanyPrimaryContactByCodeRequestMessage(CurrentUserContext)
                {
                    Code = Model.BuyerCode.Value
                };

                response = client.GetCompanyPrimaryContactByCode(request);
            }

            // The contact lookup serves only as a precondition; its result is not used after this
            // check.
            if (response == null || response.QueryResult == null || string.IsNullOrEmpty(response.QueryResult.UserCode))
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditActivatePrimaryContactError.Value);
                return new EmptyResult();
            }

            // Starts as "OK", so a contract without a payment note reference, or one whose search
            // finds no notes, still activates with provisioningDone left false.
            string activationResult = "OK";
            bool provisioningDone = false;

            if (Model.CurrentContract.Value.PaymentNoteReference.HasValue)
            {
                CustomListDataContract<long> itensToConfirm = new CustomListDataContract<long>();
                using (CoreServiceClient client = new CoreServiceClient())
                {
                    var PaymentNoteSeacrhRequest = new PaymentNoteSearchRequestMessage(CurrentUserContext);
                    PaymentNoteSeacrhRequest.QueryParameters = new PaymentNoteSearchQueryParametersDataContract();
                    PaymentNoteSeacrhRequest.QueryParameters.Reference = Model.CurrentContract.Value.PaymentNoteReference.Value;

                    var paymentNoteSearchResponse = client.PaymentNoteSearch(PaymentNoteSeacrhRequest);

                    // An empty or null search result skips confirmation and leaves
                    // activationResult as "OK".
                    if(paymentNoteSearchResponse.QueryResult != null && paymentNoteSearchResponse.QueryResult.Items != null &&
                        paymentNoteSearchResponse.QueryResult.Items.Count() > 0)
                    {
                        // Only the first matching note is confirmed, even when the search returns
                        // several.
                        itensToConfirm.Add(paymentNoteSearchResponse.QueryResult.Items[0].Id);

                        var confirmPaymentNoteRequest = new PaymentNoteConfirmRequestMessage(CurrentUserContext);
                        confirmPaymentNoteRequest.PaymentNotesToConfirm = itensToConfirm;
                        var confirmPaymentNoteResponse = client.PaymentNoteConfirm(confirmPaymentNoteRequest);

                        // Any result text other than exactly "OK" blocks activation and shows the
                        // activation error instead.
                        activationResult = confirmPaymentNoteResponse.ResultMessage;
                        // Tells the activation request that provisioning already happened through
                        // the confirmed payment note.
                        provisioningDone = true;
                    }
                }
            }

            if(activationResult == "OK")
            {
                // Activate Contract
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var request = new ActivateSalesContractRequestMessage(CurrentUserContext)
                    {
                        SalesContractId = Model.CurrentContract.Value.Id.Value.Value,
                        ERPIntegrationNecessary = true,
                        ProvisioningDone = provisioningDone
                    };

                    var activateResponse = client.ActivateSalesContract(request);

                    // update result
                    Model.CurrentContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value,
                                                                                                                activateResponse.ActiveContract);

                    // Appends the user task returned by activation to the model's task list;
                    // existing tasks stay in place.
                    Model.UserTasks.Value.AddChildNode(new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode(AlneDex.Mvc.Marketplace.Tendering.Models.
                        TenderingModelsAdapter.Transform(new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModel(),
                        activateResponse.CurrentUserTask)));
                }

                // refresh state
                RefreshContractStateLabel();

                // send success message
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Confirm_Green, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditActivateContractSuccess.Value);
            } 
            else
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Exclamation_Red, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditActivateContractError.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Moves the contract back to Draft, then redirects to the sales contract management index.
        /// No outcome of the state change is checked before the redirect.
        /// </summary>
        protected override ActionResult RejectContractInternal()
        {
            ChangeSalesContractState(SalesContractStateDataContract.Draft);

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                WriteRedirectToAction(htmlWriter, "Tendering", "SalesContractManagement", "Index", null);
            }

            return new EmptyResult();
        }
        
    }
}
