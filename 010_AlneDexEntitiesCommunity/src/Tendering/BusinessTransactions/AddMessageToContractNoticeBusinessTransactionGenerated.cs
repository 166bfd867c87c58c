/*
 * Base for the transaction that adds a public message to a contract notice. It fixes the default
 * name and the non-billable flag, holds the typed Input and Output, and reports credit events.
 * ExecuteInternal is supplied by the derived class.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public abstract class AddMessageToContractNoticeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Tendering.AddMessageToContractNotice" and passes
        /// isBillable false.
        /// </summary>
        public AddMessageToContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AddMessageToContractNotice", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AddMessageToContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads it without a null check on
        /// Input itself.
        /// </summary>
        public AddMessageToContractNoticeBusinessTransactionInput Input { get; set; }


        public AddMessageToContractNoticeBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Reports a credit event named after the transaction name plus "Event". The detail is
        /// CreditInfoDetail, or the transaction's UniqueId when that value is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                                                     string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

    }
}
