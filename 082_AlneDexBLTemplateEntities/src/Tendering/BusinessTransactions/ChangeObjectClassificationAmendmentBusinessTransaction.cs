/*
 * Applies a contract classification change to an amendment. It finds the amendment by its unique
 * identifier, follows it to its procedure request and then to that request's buyer dossier, and
 * copies five input fields onto the amendment. For each field that differs from the dossier it
 * records a field detail holding the new and old values; for each field that matches, it removes
 * that detail, so only real changes stay listed. The amendment is saved inside a transaction
 * scope, and Output.Success becomes true only after that save returns; if any lookup fails,
 * nothing is written and Success stays false.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Globalization;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeObjectClassificationAmendmentBusinessTransaction : ChangeObjectClassificationAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// These hold the lookup results of ExecuteInternal, filled in the order amendment,
        /// request, dossier; the dossier is reached only through the request.
        /// </summary>
        private ProcedureRequest _request;

        private BuyerDossier _dossier;

        private RequestAmendment _amendment;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeObjectClassificationAmendmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ChangeObjectClassificationAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeObjectClassificationAmendmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ChangeObjectClassificationAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeObjectClassificationAmendmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ChangeObjectClassificationAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the request.
        /// </summary>
        /// <value>
        /// The request.
        /// </value>
        private ProcedureRequest Request { get => _request; set => _request = value; }

        /// <summary>
        /// Gets or sets the dossier.
        /// </summary>
        /// <value>
        /// The dossier.
        /// </value>
        private BuyerDossier Dossier { get => _dossier; set => _dossier = value; }

        /// <summary>
        /// Gets or sets the amendment.
        /// </summary>
        /// <value>
        /// The amendment.
        /// </value>
        private RequestAmendment Amendment { get => _amendment; set => _amendment = value; }

        /// <summary>
        /// Executes the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created and set to false before any lookup, so a caller always gets an
            // output object, even when the amendment cannot be found.
            this.Output = new ChangeObjectClassificationAmendmentBusinessTransactionOuput();
            Output.Success = false;

            // A null or empty identifier skips the lookup, which leaves Amendment null on a fresh
            // instance, so the update block below does not run.
            if (!string.IsNullOrEmpty(Input.AmendmentUniqueIdentifier))
            {
                Amendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.AmendmentUniqueIdentifier);
            }

            if (Amendment != null && !string.IsNullOrEmpty(Amendment.ProcedureRequestUniqueIdentifier))
            {
                // If the request lookup returns null, Dossier is never set and the update block is
                // skipped.
                Request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Amendment.ProcedureRequestUniqueIdentifier);

                if (Request != null)
                {
                    Dossier = BuyerDossier.Repository.GetByUniqueIdentifier(Request.BuyerDossierUniqueIdentifier);
                }
            }

            // Both are required because every field is compared with the dossier's current value.
            if (Amendment != null && Dossier != null)
            {
                Amendment.TypeOfContractCode = Input.TypeOfContractCode;
                // String == is ordinal and case-sensitive, so "Services" against "services" counts
                // as a change and creates a detail.
                if (Amendment.TypeOfContractCode == Dossier.TypeOfContractCode)
                {

                    Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.TypeOfContractCode);
                }
                else
                {
                    // Arguments are the field type, the amendment's new value, then the dossier's
                    // value.
                    Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.TypeOfContractCode, Amendment.TypeOfContractCode, Dossier.TypeOfContractCode);
                }

                Amendment.Duration = Input.Duration;
                // Nullable comparison treats two nulls as equal, which removes the detail. A value
                // of 12 against a null dossier duration counts as a change and is stored as "12"
                // and "".
                if (Amendment.Duration == Dossier.Duration)
                {
                    Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.DurationCode);
                }
                else
                {
                    Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.DurationCode, Amendment.Duration.HasValue ? Amendment.Duration.Value.ToString() : string.Empty, Dossier.Duration.HasValue ? Dossier.Duration.Value.ToString() : string.Empty);
                }


                // The input text is mapped to the enum before comparing. Null or unrecognised text
                // becomes Days, so an unknown value is treated as Days and not as a missing one.
                Amendment.DurationType = ConvertStringToEnum(Input.DurationType);
                if (Amendment.DurationType == Dossier.DurationType)
                {
                    Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.DurationType);
                }
                else
                {
                    // Both sides are stored as translated phrases, not raw enum names. The key is
                    // the fixed prefix plus the enum name, for example
                    // "Marketplace.Tendering.DurationTypeLov.Months". A dossier with no duration
                    // type gets an empty string.
                    string durationAmendment = Amendment.DurationType.HasValue ? TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + Amendment.DurationType.Value.ToString(), SentenceTypeDataContract.PhraseWithArticle) : string.Empty;
                    string durationDossier = Dossier.DurationType.HasValue ? TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + Dossier.DurationType.Value.ToString(), SentenceTypeDataContract.PhraseWithArticle) : string.Empty;
                    Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.DurationType, durationAmendment, durationDossier);
                }

                Amendment.ContractEndDate = Input.ContractEndDate;
                // Nullable DateTime equality compares the full date and time, so the same day with
                // a different time of day counts as a change.
                if (Amendment.ContractEndDate == Dossier.ContractEndDate)
                {
                    Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.ContractEndDate);
                }
                else
                {
                    Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.ContractEndDate, ConvertDateToString(Amendment.ContractEndDate), ConvertDateToString(Dossier.ContractEndDate));
                }

                Amendment.JustificationTypeOfContractCode = Input.JustificationTypeOfContractCode;
                if (Amendment.JustificationTypeOfContractCode == Dossier.JustificationTypeOfContractCode)
                {
                    Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.JustificationTypeOfContractCode);
                }
                else
                {
                    Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.JustificationTypeOfContractCode, Amendment.JustificationTypeOfContractCode, Dossier.JustificationTypeOfContractCode);
                }

                // The save joins any ambient transaction, or starts one, using the library's
                // default options. Complete runs only after Save returns, so an exception leaves
                // the scope uncommitted.
                using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    RequestAmendment.Repository.Save(Amendment);
                    scope.Complete();
                }

                // Reached only when both lookups succeeded and the save did not throw.
                Output.Success = true;

            }
        }

        /// <summary>
        /// Converts date to string value.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns></returns>
        private string ConvertDateToString(DateTime? dateTime)
        {
            // A missing date becomes an empty string, matching how a missing duration is shown in
            // the detail.
            if (dateTime == null)
            {
                return string.Empty;
            }
            // The invariant culture's general pattern gives month/day/year followed by 24-hour
            // time, so the stored text does not depend on the server's culture.
            return dateTime.Value.ToString(CultureInfo.InvariantCulture.DateTimeFormat);
        }

        /// <summary>
        /// Converts the string to enum.
        /// </summary>
        /// <param name="durationType">Type of the duration.</param>
        /// <returns></returns>
        private DurationTypeLovEnum ConvertStringToEnum(string durationType)
        {
            // Matching is exact and case-sensitive, so "days" or "DAYS" falls through to the
            // default. Because the default also returns Days, a Days result does not show whether
            // the input was valid.
            switch (durationType)
            {
                case "Days":
                    return DurationTypeLovEnum.Days;
                case "Hours":
                    return DurationTypeLovEnum.Hours;
                case "Months":
                    return DurationTypeLovEnum.Months;
                case "WeekDays":
                    return DurationTypeLovEnum.WeekDays;
                case "Years":
                    return DurationTypeLovEnum.Years;
                default:
                    return DurationTypeLovEnum.Days;
            }
        }
    }
}
