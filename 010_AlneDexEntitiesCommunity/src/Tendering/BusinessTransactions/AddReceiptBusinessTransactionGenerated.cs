/*
 * Base for the add-receipt transaction. It fixes the default name and the non-billable flag, holds
 * the typed Input and Output, and reports credit events; ExecuteInternal is supplied by the
 * derived class.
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

    public abstract class AddReceiptBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Tendering.AddReceipt" and passes isBillable false.
        /// </summary>
        public AddReceiptBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AddReceipt", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override the name and the billable flag.
        /// </summary>
        public AddReceiptBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        public AddReceiptBusinessTransactionInput Input { get; set; }


        public AddReceiptBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Reports a credit event named after the transaction name plus "Event". The detail is
        /// CreditInfoDetail, or UniqueId when that value is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                                                     string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

    }
}
