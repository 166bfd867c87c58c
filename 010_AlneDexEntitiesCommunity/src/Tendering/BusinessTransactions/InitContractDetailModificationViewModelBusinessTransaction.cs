/*
 * Builds the view data for one contract detail modification: it loads the modification by the
 * input identifier and attaches its detail lines. It then splits those lines into buyer-side and
 * supplier-side lists, copies the modification's documents, and turns its rejection log into
 * display strings. ExecuteInternal drives the whole run and fills Output in place.
 * SearchAndAddLogToListByType reads Output.CurrentModification, so it must run only after that has
 * been loaded, and it calls GetDateTimeOnTimeZone to format each entry's time. A missing
 * identifier or an unknown modification stops the run with an ArgumentException.
 */
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the execution logic; the Input and Output it uses are inherited from the base class.
    /// </summary>
    public class InitContractDetailModificationViewModelBusinessTransaction : InitContractDetailModificationViewModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitContractDetailModificationViewModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                                          SessionInfo sessionInfo,
                                                                          ProcessInfo processInfo)
            : base(applicationInfo,
                   sessionInfo,
                   processInfo)
        {
            this.SetEventInfo();

        }
        /// <summary>
        /// Takes the application, session and process info from an existing transaction, so this
        /// one runs in the same context.
        /// </summary>
        public InitContractDetailModificationViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,
                   parent.SessionInfo,
                   parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public InitContractDetailModificationViewModelBusinessTransaction(string btName,
                                                                          ApplicationInfo applicationInfo,
                                                               SessionInfo sessionInfo,
                                                               ProcessInfo processInfo,
                                                               bool isBillable)
            : base(btName,
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   isBillable)
        {
            this.SetEventInfo();

        }

        #endregion

        #region Execute Method

        protected override void ExecuteInternal()
        {
            // Output and all five log lists are created before the checks below can throw, so they
            // are never null at that point.
            this.Output = new InitContractDetailModificationViewModelBusinessTransactionOuput();

            this.Output.AcknowledgeByBuyerLogs = new CustomList<string>();
            this.Output.AcknowledgeBySupplierLogs = new CustomList<string>();
            this.Output.RejectedByBuyerLogs = new CustomList<string>();
            this.Output.RejectedBySupplierLogs = new CustomList<string>();
            this.Output.RejectedByBuyerLogsReason = new CustomList<string>();

            if (!this.Input.Id.HasValue)
            {
                throw new ArgumentException("Modification identifier is mandatory.");
            }

            this.Output.CurrentModification = ContractDetailModificationGenerated.Repository.GetById(this.Input.Id.Value);
            if (this.Output.CurrentModification == null)
            {
                throw new ArgumentException("Modification not found.");
            }
            // Detail lines are fetched separately by the same identifier and stored on the loaded
            // entity, replacing whatever Details it held.
            this.Output.CurrentModification.Details = ContractDetailModificationDetailGenerated.Repository.ByContractDetailModificationDetails(this.Input.Id.Value);

            this.Output.BuyerDetails = new CustomList<ContractDetailModificationDetail>();
            // A detail whose IsBuyerSide is true or null counts as buyer-side. For example, three
            // details marked true, null and false give two buyer details.
            this.Output.BuyerDetails.AddRange(this.Output.CurrentModification.Details
                                                                             .Where(d => (d.IsBuyerSide != null && d.IsBuyerSide == true) || d.IsBuyerSide == null)
                                                                             .ToList());

            this.Output.SupplierDetails = new CustomList<ContractDetailModificationDetail>();

            // Details marked false are listed only when HasSupplierWorkflow is true. Otherwise,
            // like the third detail in the example above, they appear in neither list.
            if (this.Output.CurrentModification.HasSupplierWorkflow != null && this.Output.CurrentModification.HasSupplierWorkflow.Value)
            {
                this.Output.SupplierDetails.AddRange(this.Output.CurrentModification.Details
                                                                                    .Where(d => d.IsBuyerSide != null && d.IsBuyerSide == false)
                                                                                    .ToList());

            }

            this.Output.ModificationDocuments = new CustomList<Document>();
            // CurrentModification was checked above, so this test only guards
            // ModificationDocuments.
            if (this.Output.CurrentModification != null && this.Output.CurrentModification.ModificationDocuments != null && this.Output.CurrentModification.ModificationDocuments.Any())
            {
                this.Output.ModificationDocuments.AddRange(this.Output.CurrentModification.ModificationDocuments);
            }

            // Only this flag is set when the modification has no rejection log; the other three
            // Has flags then keep their previous value.
            this.Output.HasAcknowledgeBySupplierLogs = false;

            // Each call filters the same log by one type, so an entry lands in exactly one list.
            // Each flag is true when any entry of that type exists.
            if (this.Output.CurrentModification.RejectionLog != null && this.Output.CurrentModification.RejectionLog.Any())
            {
                this.Output.HasAcknowledgeByBuyerLogs = this.SearchAndAddLogToListByType(this.Output.AcknowledgeByBuyerLogs, ModificationRejectionTypeEnum.AckowledgeByBuyer);
                this.Output.HasAcknowledgeBySupplierLogs = this.SearchAndAddLogToListByType(this.Output.AcknowledgeBySupplierLogs, ModificationRejectionTypeEnum.AckowledgeBySupplier);
                this.Output.HasRejectedByBuyerLogs = this.SearchAndAddLogToListByType(this.Output.RejectedByBuyerLogs, ModificationRejectionTypeEnum.Rejection);
                this.Output.HasRejectedBySupplierLogs = this.SearchAndAddLogToListByType(this.Output.RejectedBySupplierLogs, ModificationRejectionTypeEnum.RejectedBySupplier);
            }
        }

        /// <summary>
        /// Formats a UTC time in the given zone as day-month-year and 24-hour time, followed by the
        /// zone's description in parentheses in the current language. A blank code, or one the
        /// cache does not know, falls back to the cache's UTC entry. The entry's Code must be a
        /// system time zone id.
        /// </summary>
        private String GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;
            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            return string.Format("{0} ({1})", TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm"), timeZone.Description.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode()));
        }

        /// <summary>
        /// Appends one line per log entry of the given type: the user's display name, then the
        /// creation time formatted in the current context's time zone. Entries whose user code
        /// finds no user are skipped. The method still returns true when any entry of the type
        /// exists, so a flag can be true while its list is empty.
        /// </summary>
        private bool SearchAndAddLogToListByType(CustomList<string> list2add, ModificationRejectionTypeEnum type)
        {
            List<ModificationRejectionLog> tmp_log_rejections = this.Output.CurrentModification.RejectionLog.Where(r => r.Type == type).ToList();
            if (tmp_log_rejections != null && tmp_log_rejections.Any())
            {
                foreach (ModificationRejectionLog rej_log in tmp_log_rejections)
                {
                    GetUserByUserCodeQueryResultSet user = UserGenerated.Repository.GetUserByUserCode(rej_log.UserCode);
                    if (user != null)
                    {
                        list2add.Add($"{user.DisplayName} {GetDateTimeOnTimeZone(rej_log.CreationDate, BusinessTransaction.CurrentContext.TimeZoneCode)}");
                        // Only buyer rejections with a non-empty reason also add a line to
                        // RejectedByBuyerLogsReason. That line holds the reason, a translated log
                        // sentence whose fallback text is "recorded by", and the user's name.
                        if (type == ModificationRejectionTypeEnum.Rejection && !string.IsNullOrEmpty(rej_log.Reason))
                           this.Output.RejectedByBuyerLogsReason.Add($"{rej_log.Reason} {TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.ContractDetailModification_BuyerRejection_Log, SentenceTypeDataContract.Log, "recorded by")} {user.DisplayName}");
                    }
                }

                return true;
            }
            return false;
        }
        #endregion
    }
}
