/*
 * Abstract base that names a business transaction, holds its typed Input and Output, and reports
 * its credit usage. It defines no execution step of its own. Each constructor hands naming and
 * billing to the base and then calls SetEventInfo.
 */
using System;



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Optional
    public abstract class ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name ContractsManagement.Tendering.ChangeOtherDocumentDeliverOnAward, with a
        /// non-billable flag.
        /// </summary>
        public ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.ChangeOtherDocumentDeliverOnAward", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
            
        }

        /// <summary>
        /// The caller supplies the name and billing flag.
        /// </summary>
        public ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //Getter to obtain the Input Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput Input
        {
            // Input and Output are plain auto-properties, null until a caller or a derived class
            // assigns them.
            get;
            set;
        }

        //Getter to obtain the Output Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the run's UniqueId string when CreditInfoDetail is
            // null, empty or whitespace. The event name is the transaction name with Event
            // appended.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
