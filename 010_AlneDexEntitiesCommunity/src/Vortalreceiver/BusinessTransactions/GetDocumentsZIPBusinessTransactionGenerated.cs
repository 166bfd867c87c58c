/*
 * Provides the generated base for the documents ZIP transaction. It sets the default transaction
 * name, holds typed Input and Output, and reports credit usage as an event named after the
 * transaction. It declares no ExecuteInternal of its own, so the class stays abstract and
 * something derived from it must be instantiated.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Vortalreceiver;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    #region " GetDocumentsZIPBusinessTransactionGenerated "
    public abstract class GetDocumentsZIPBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Vortalreceiver.GetDocumentsZIP"; this form passes false
        /// for isBillable.
        /// </summary>
        public GetDocumentsZIPBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetDocumentsZIP", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billable flag, and the name feeds the credit event
        /// name.
        /// </summary>
        public GetDocumentsZIPBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetDocumentsZIPBusinessTransactionInput Input { get; set; }
        public GetDocumentsZIPBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Appends "Event" to Name for the event name, and falls back to UniqueId's string when
            // CreditInfoDetail has no visible text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
}
