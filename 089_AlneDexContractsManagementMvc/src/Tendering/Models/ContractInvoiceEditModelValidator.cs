/*
 * Validates the contract invoice edit form on top of the generated base validation. It attaches
 * field-level error messages and returns false whenever a rule fails. OnValidate checks, in order,
 * the electronic-invoicing flag, the CUFE code, the original delivery date and, on the supplier
 * side only, the attached spreadsheets. The CUFE rule set depends on the "ValidateCUFE" general
 * configuration. Configuration values come from the directory service and approved-invoice counts
 * from the tendering service, both on each call and under the current user context. Most failures
 * accumulate so that several messages show together, but a blocking spreadsheet status or a
 * missing required spreadsheet list returns at once and skips the later checks.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;

    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Community.Contracts.Directory;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using System.Collections.Generic;

    [Serializable]
    public class ContractInvoiceEditModelValidator : Generated.ContractInvoiceEditModelValidatorGenerated
    {
        /// <summary>
        /// Starts from the base result and can only lower it: every branch sets validateResult to
        /// false and none sets it back to true, so a failure in the generated rules persists.
        /// </summary>
        protected override bool OnValidate(ContractInvoiceEditModel node)
        {
            var validateResult = base.OnValidate(node);

            // The flag counts as mandatory only when its IsRequiredAttribute has a value and that
            // value is true; a null attribute means not required.
            if (node.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute.HasValue && node.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute.Value
                && !node.CurrentInvoice.Value.ObligedInvoiceElectronically.HasValue)
            {
                validateResult = false;
                node.CurrentInvoice.Value.ObligedInvoiceElectronically.IsValid = false;
                ValidationHelper.AddValidationErrorMessage(
                    node.CurrentInvoice.Value.ObligedInvoiceElectronically,
                    ValidationMessagesTypeEnum.Default,
                    "node.CurrentInvoice.Value.ObligedInvoiceElectronically");
            }

            // CUFE rules run only when the flag has a value and it is true; when it is false or
            // empty, the CUFE field is not checked here at all.
            if (node.CurrentInvoice.Value.ObligedInvoiceElectronically.HasValue)
            {
                bool obligedInvoiceElectronicallyRequired = node.CurrentInvoice.Value.ObligedInvoiceElectronically.Value.Value;
                if (obligedInvoiceElectronicallyRequired)
                {
                    // Picks one of two rule sets. When this is true, including when the setting is
                    // missing, a required code must be present and well formed, and a 96-character
                    // well-formed code must also be validated. When it is false, an empty code is
                    // always an error, and an entered code passes only if CUFEState is true.
                    bool cufeRequired = this.CUFECodeValueInGeneralConfiguration();
                    if (cufeRequired)
                    {
                        // The presence and format checks apply only when both the flag and the
                        // CUFE field are marked required, whereas the validated-state check below
                        // runs without looking at these attributes.
                        if (node.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute.HasValue && node.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute.Value
                            && node.CurrentInvoice.Value.CUFECode.IsRequiredAttribute.HasValue && node.CurrentInvoice.Value.CUFECode.IsRequiredAttribute.Value)
                        {
                            if (!node.CurrentInvoice.Value.CUFECode.HasValue)
                            {
                                // A missing code is tolerated only for a buyer-side invoice whose
                                // approval state is Rejected and whose CUFE is not confirmed. For
                                // example, buyer side, CUFEState false and Rejected gives no
                                // error, while a supplier-side invoice with no code gets the
                                // required message.
                                bool isRejectedBuyerSideInvoice = false;
                                if (node.IsBuyerSide.HasValue)
                                {
                                    bool isBuyerSiteInvoice = node.IsBuyerSide.Value.Value;
                                    // Because && binds tighter than ||, the CUFEState part reads
                                    // as "state missing, or state present and false".
                                    isRejectedBuyerSideInvoice = isBuyerSiteInvoice && (!node.CUFEState.HasValue || node.CUFEState.HasValue && !node.CUFEState.Value.Value)
                                        && node.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.Rejected;
                                }

                                if (!isRejectedBuyerSideInvoice)
                                {
                                    validateResult = false;
                                    node.CurrentInvoice.Value.CUFECode.IsValid = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        node.CurrentInvoice.Value.CUFECode,
                                        ValidationMessagesTypeEnum.Default,
                                        "node.CurrentInvoice.Value.CUFECode");
                                }
                            }

                            // A code is flagged invalid when it is not exactly 96 characters long
                            // or it does not match the pattern of letters, digits, hyphens and
                            // parentheses, optionally in space-separated groups.
                            if (node.CurrentInvoice.Value.CUFECode.HasValue && (node.CurrentInvoice.Value.CUFECode.Value.Length != 96
                                || !new Regex(@"^[-a-zA-Z0-9-()]+(\s+[-a-zA-Z0-9-()]+)*$").IsMatch(
                                    node.CurrentInvoice.Value.CUFECode.Value)))
                            {
                                // Unlike the required-field error, this path adds a custom message
                                // without setting IsValid on the field.
                                validateResult = false;
                                ValidationHelper.AddValidationErrorMessage(
                                    node.CurrentInvoice.Value.CUFECode,
                                    ValidationMessagesTypeEnum.Custom,
                                    "node.CurrentInvoice.Value.CUFECode",
                                    ContractsManagementSentences.TenderingMessages.ProcurementContractInvoiceInvalidCUFECode.Value);
                            }
                        }

                        // A well-formed code of exactly 96 characters is still rejected until
                        // CUFEState is true. A malformed 96-character code fails the regex below
                        // and so gets only the invalid-format message, and a code of any other
                        // length never reaches this check.
                        if (node.CurrentInvoice.Value.CUFECode.HasValue && node.CurrentInvoice.Value.CUFECode.Value.Length == 96)
                        {
                            if (!node.CUFEState.HasValue || node.CUFEState.HasValue && !node.CUFEState.Value.Value)
                            {
                                if (new Regex(@"^[-a-zA-Z0-9-()]+(\s+[-a-zA-Z0-9-()]+)*$")
                                        .IsMatch(node.CurrentInvoice.Value.CUFECode.Value))
                                {
                                    validateResult = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        node.CurrentInvoice.Value.CUFECode,
                                        ValidationMessagesTypeEnum.Custom,
                                        "node.CurrentInvoice.Value.CUFECode",
                                        ContractsManagementSentences.TenderingMessages.ProcurementContractInvoiceNotValidatedCUFECode.Value);
                                }
                            }
                        }
                    }
                    else
                    {
                        // With CUFE validation switched off in configuration, an entered code is
                        // accepted only when CUFEState is true; otherwise the user is asked to
                        // erase it, with a message that depends on whether a state exists.
                        if (node.CurrentInvoice.Value.CUFECode.HasValue)
                        {
                            if (!node.CUFEState.HasValue)
                            {
                                validateResult = false;
                                ValidationHelper.AddValidationErrorMessage(
                                    node.CurrentInvoice.Value.CUFECode,
                                    ValidationMessagesTypeEnum.Custom,
                                    "node.CurrentInvoice.Value.CUFECode",
                                    ContractsManagementSentences.TenderingMessages
                                        .ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState.Value);
                            }
                            else if (node.CUFEState.HasValue)
                            {
                                if (!node.CUFEState.Value.Value)
                                {
                                    validateResult = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        node.CurrentInvoice.Value.CUFECode,
                                        ValidationMessagesTypeEnum.Custom,
                                        "node.CurrentInvoice.Value.CUFECode",
                                        ContractsManagementSentences.TenderingMessages
                                            .ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState.Value);
                                }
                            }
                        }
                        else
                        {
                            // An empty code is still reported as a required-field error on this
                            // branch, even though no format or validation rules apply.
                            validateResult = false;
                            node.CurrentInvoice.Value.CUFECode.IsValid = false;
                            ValidationHelper.AddValidationErrorMessage(
                                node.CurrentInvoice.Value.CUFECode,
                                ValidationMessagesTypeEnum.Default,
                                "node.CurrentInvoice.Value.CUFECode");
                        }
                    }
                }
            }

            // The delivery date is demanded only when its required attribute is true and the field
            // is enabled, so a disabled field is never reported as missing.
            if (node.CurrentInvoice.Value.OriginalDeliveryDate.IsRequiredAttribute.HasValue
                && node.CurrentInvoice.Value.OriginalDeliveryDate.IsRequiredAttribute.Value && node.CurrentInvoice.Value.OriginalDeliveryDate.IsEnabled
                && !node.CurrentInvoice.Value.OriginalDeliveryDate.HasValue)
            {
                validateResult = false;
                node.CurrentInvoice.Value.OriginalDeliveryDate.IsValid = false;
                ValidationHelper.AddValidationErrorMessage(
                    node.CurrentInvoice.Value.OriginalDeliveryDate,
                    ValidationMessagesTypeEnum.Default,
                    "node.CurrentInvoice.Value.OriginalDeliveryDate");
            }

            // Spreadsheet rules apply only when IsBuyerSide has no value or its value equals
            // false, meaning the supplier side.
            if (!node.IsBuyerSide.HasValue || node.IsBuyerSide.Value == false)
            {
                // Also needs ShowSpreadsheets to be true and the spreadsheet field to exist and be
                // visible; otherwise the method goes straight to the final return.
                if (node.ShowSpreadsheets.HasValue && node.ShowSpreadsheets.Value.Value && node.CurrentInvoice.Value.Spreadsheets != null
                    && node.CurrentInvoice.Value.Spreadsheets.IsVisible)
                {
                    var spreadsheets = node.CurrentInvoice.Value.Spreadsheets.Value;

                    // If any row is Processing or AwaitingConfirmation, the method returns false
                    // immediately, so only the status message shows and no code, deadline or
                    // interoperability check runs.
                    List<SpreadsheetStateDataContract?> blockerStatuses = new List<SpreadsheetStateDataContract?> { SpreadsheetStateDataContract.Processing, SpreadsheetStateDataContract.AwaitingConfirmation };
                    if (spreadsheets.Any(spreadsheet => blockerStatuses.Contains(spreadsheet.Value.State.Value)))
                    {
                        spreadsheets.IsValid = false;
                        ValidationHelper.AddValidationErrorMessage(
                            spreadsheets,
                            ValidationMessagesTypeEnum.Default,
                            "node.CurrentInvoice.Value.Spreadsheets",
                            MarketplaceSentences.TenderingMessages.SpreadsheetStatusError.Value);
                        validateResult = false;
                        return validateResult;
                    }

                    var socialSecurityValue = SegSocialValueInGeneralConfiguration();
                    // Counts supplier-side invoices on the same contract that
                    // GetQtdInvoicesApproved treats as approved; this calls the tendering service
                    // on every validation.
                    var territorialSegSocialQuantity =
                        this.GetQtdInvoicesApproved(node.CurrentInvoice.Value.ContractUniqueIdentifer.Value);

                    // Spreadsheets become mandatory when the configuration is Territorial or at
                    // least one counted invoice exists. For example, a Default configuration with
                    // a count of 0 accepts an empty list, while a count of 1 rejects it.
                    var haveTerritorialSegSocialApproved = socialSecurityValue == SocialSecurityValueTypeEnum.Territorial || territorialSegSocialQuantity > 0;

                    // When spreadsheets are mandatory and the list is empty, the method returns at
                    // once with the empty-list message.
                    if (spreadsheets == null || !spreadsheets.Any())
                    {
                        if (haveTerritorialSegSocialApproved)
                        {
                            spreadsheets.IsValid = false;
                            ValidationHelper.AddValidationErrorMessage(
                                spreadsheets,
                                ValidationMessagesTypeEnum.Default,
                                "node.CurrentInvoice.Value.Spreadsheets",
                                MarketplaceSentences.TenderingMessages.SpreadsheetEmptyError.Value);
                            validateResult = false;
                            return validateResult;
                        }
                    }
                    else
                    {
                        // Each row is checked for a present, unique code of at least six
                        // characters and for a payment deadline that is present and not after
                        // today. Code errors attach to the row's Code field, while the whole
                        // spreadsheet list is also marked invalid.
                        foreach (var item in spreadsheets)
                        {
                            // A whitespace-only code counts as empty, and that row then skips the
                            // duplicate and length checks.
                            if (item.HasValue && string.IsNullOrWhiteSpace(item.Value.Code.Value))
                            {
                                spreadsheets.IsValid = false;
                                ValidationHelper.AddValidationErrorMessage(
                                    item.Value.Code,
                                    ValidationMessagesTypeEnum.Default,
                                    "item.Value.Code",
                                    MarketplaceSentences.TenderingMessages.SpreadsheetCodeEmptyError.Value);
                                validateResult = false;
                            }
                            else
                            {
                                // get codes from spreadsheets and check the quantity of codes informed for the same 
                                var spreadsheetsCodes = spreadsheets.Select(
                                    i => i.HasValue ? i.Value.Code.Value : string.Empty);

                                // Counts every row with this code, the row itself included, so a
                                // count above 1 means a duplicate. Each copy is flagged
                                // separately, so two rows with "ABC123" both get the message.
                                // Empty codes are ignored, and string.Equals compares ordinally,
                                // so differences in letter case are not duplicates.
                                if (spreadsheetsCodes.Where(i => !string.IsNullOrEmpty(i) && i.Equals(item.Value.Code.Value)).Count() > 1)
                                {
                                    spreadsheets.IsValid = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        item.Value.Code,
                                        ValidationMessagesTypeEnum.Default,
                                        "item.Value.Code",
                                        MarketplaceSentences.TenderingMessages.SpreadsheetCodeDuplicatedError.Value);
                                    validateResult = false;
                                }

                                // For example, "A1234" has five characters and is rejected; one
                                // row can receive both the duplicate and the length message.
                                if (item.HasValue && item.Value.Code.Value.Length < 6)
                                {
                                    spreadsheets.IsValid = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        item.Value.Code,
                                        ValidationMessagesTypeEnum.Default,
                                        "item.Value.Code",
                                        MarketplaceSentences.TenderingMessages.SpreadsheetCodeMinimalLenghtError.Value);
                                    validateResult = false;
                                }
                            }

                            // A row without a value is skipped here, because both branches require
                            // item.HasValue.
                            if (item.HasValue && !item.Value.PaymentDeadline.HasValue)
                            {
                                spreadsheets.IsValid = false;
                                ValidationHelper.AddValidationErrorMessage(
                                    item.Value.PaymentDeadline,
                                    ValidationMessagesTypeEnum.Default,
                                    "item.Value.PaymentDeadline",
                                    MarketplaceSentences.TenderingMessages.PaymentDeadlineEmptyError.Value);
                                validateResult = false;
                            }
                            else if (item.HasValue && item.Value.PaymentDeadline.HasValue)
                            {
                                // Only the date parts are compared against the server's local
                                // DateTime.Today, so a deadline later today passes and one dated
                                // tomorrow fails.
                                if (item.Value.PaymentDeadline.Value.Value.Date > DateTime.Today)
                                {
                                    spreadsheets.IsValid = false;
                                    ValidationHelper.AddValidationErrorMessage(
                                        item.Value.PaymentDeadline,
                                        ValidationMessagesTypeEnum.Default,
                                        "item.Value.PaymentDeadline",
                                        MarketplaceSentences.TenderingMessages.PaymentDeadlineHigherThanTodayError.Value);
                                    validateResult = false;
                                }
                            }
                        }

                        // Even when every row is valid, mandatory spreadsheets still in the
                        // Uploaded state are rejected while interoperability is active.
                        // IsInteroperabilityActive is evaluated last, so the directory service is
                        // called only when the first two conditions hold.
                        if (haveTerritorialSegSocialApproved
                            && spreadsheets.Any(
                                spreadsheet =>
                                    spreadsheet.Value.State.Value == SpreadsheetStateDataContract.Uploaded)
                            && this.IsInteroperabilityActive())
                        {
                            spreadsheets.IsValid = false;
                            ValidationHelper.AddValidationErrorMessage(
                                spreadsheets,
                                ValidationMessagesTypeEnum.Default,
                                "spreadsheets",
                                MarketplaceSentences.TenderingMessages.SpreadsheetValidationRequired.Value);
                            validateResult = false;
                        }
                    }
                }
            }

            // The result reflects every accumulated failure from the base validator and the checks
            // above.
            return validateResult;
        }

        /// <summary>
        /// Reads the "ValidateCUFE" setting and returns true when it is absent. A present value
        /// goes through Convert.ToBoolean, which accepts "True" or "False" in any case and throws
        /// FormatException for other text, including an empty string.
        /// </summary>
        private bool CUFECodeValueInGeneralConfiguration()
        {
            using (var directoryClient = new DirectoryServiceClient())
            {
                string cufeValueInGeneralConfiguration = this.GetValueInGeneralConfiguration("ValidateCUFE");
                if (cufeValueInGeneralConfiguration != null)
                {
                    return Convert.ToBoolean(cufeValueInGeneralConfiguration);
                }

                return true;
            }
        }

        /// <summary>
        /// Returns Default when the setting is null or empty. Enum.TryParse also accepts numeric
        /// strings, and when parsing fails it sets the result to the enum's zero value and the
        /// method returns that.
        /// </summary>
        private SocialSecurityValueTypeEnum SegSocialValueInGeneralConfiguration()
        {
            var returnValue = SocialSecurityValueTypeEnum.Default;
            var socialSecurityValueInGeneralConfiguration = this.GetValueInGeneralConfiguration("SocialSecurityValue");
            if (!string.IsNullOrEmpty(socialSecurityValueInGeneralConfiguration))
            {
                Enum.TryParse(socialSecurityValueInGeneralConfiguration, out returnValue);
            }

            return returnValue;
        }

        /// <summary>
        /// Sends the description with the current user context to the directory service and returns
        /// the response value unchanged. Callers treat a null result as "not configured", and the
        /// client is disposed after the single call.
        /// </summary>
        private string GetValueInGeneralConfiguration(string description)
        {
            using (var directoryClient = new DirectoryServiceClient())
            {
                var request = new GetGeneralConfigurationValueByDescriptionRequestMessage(UserContext.CurrentUserContext)
                                  {
                                      Description = description
                                  };

                var response = directoryClient.GetGeneralConfigurationValueByDescription(request);

                return response.Value;
            }
        }

        /// <summary>
        /// Fetches supplier-side invoices for the contract, because IsBuyerSide is fixed to false.
        /// It counts those whose base state is CompleteApproved, Processing or PartiallyApproved
        /// and whose IncludeForValidation is null or true, and returns 0 when the response, its
        /// QueryResult or its Items is null.
        /// </summary>
        private int GetQtdInvoicesApproved(String contractUniqueIdentifier)
        {
            using (var tenderingClient = new TenderingServiceClient())
            {
                var listApprovedStatus = new List<InvoiceStateDataContract>
                                             {
                                                 InvoiceStateDataContract.CompleteApproved,
                                                 InvoiceStateDataContract.Processing,
                                                 InvoiceStateDataContract.PartiallyApproved
                                             };

                var request = new GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(UserContext.CurrentUserContext)
                                  {
                                      ContractUniqueIdentifier = contractUniqueIdentifier,
                                      IsBuyerSide = false
                                  };

                var response1 = tenderingClient.GetContractInvoicesByContractUniqueIdentifierAndSide(request);

                int returnValue = 0;
                if (response1 != null && response1.QueryResult != null && response1.QueryResult.Items != null)
                {
                    // For example, three items in states CompleteApproved, Processing and
                    // Rejected, all with IncludeForValidation null, give a count of 2.
                    returnValue = response1.QueryResult.Items.Where(
                        i => listApprovedStatus.Contains(i.BaseState.Value) 
							&& (i.IncludeForValidation == null || i.IncludeForValidation == true)
							).Count();
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Reads "InteroperabilityWithMinistryOfHealth" through its own directory call and returns
        /// true when the value is absent; a present value goes through Convert.ToBoolean under the
        /// same rules as the CUFE setting.
        /// </summary>
        private bool IsInteroperabilityActive()
        {
            using (var directoryClient = new DirectoryServiceClient())
            {
                var request =
                    new GetGeneralConfigurationValueByDescriptionRequestMessage(UserContext.CurrentUserContext)
                        {
                            Description = "InteroperabilityWithMinistryOfHealth"
                        };

                var response = directoryClient.GetGeneralConfigurationValueByDescription(request);

                if (response.Value != null)
                {
                    return Convert.ToBoolean(response.Value);
                }

                return true;
            }
        }
    }
}
