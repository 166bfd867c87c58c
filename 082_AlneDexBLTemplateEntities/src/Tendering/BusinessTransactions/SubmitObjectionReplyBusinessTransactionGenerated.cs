/*
 * Provides the abstract base for the objection-reply business transaction, giving the common
 * BusinessTransaction typed Input and Output properties. Both constructors pass their arguments to
 * the base constructor and then call SetEventInfo, so event setup always runs after base
 * construction. The default constructor fixes the transaction name and marks it non-billable.
 * CreditQueueManagement sends credit handling to EventCreditManagementHelper using the credit
 * parameterization, company and user codes, an event name made from Name, and a detail string.
 */
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region SubmitObjectionReplyBusinessTransaction

    public abstract class SubmitObjectionReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "BusinessLine.Tendering.SubmitObjectionReply" and isBillable to false.
        /// </summary>
        public SubmitObjectionReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("BusinessLine.Tendering.SubmitObjectionReply", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class choose its own transaction name and billing flag while keeping the
        /// same event setup.
        /// </summary>
        public SubmitObjectionReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public SubmitObjectionReplyBusinessTransactionInput Input { get; set; }

        public SubmitObjectionReplyBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of "X" gives "XEvent". A
            // null, empty or whitespace-only CreditInfoDetail is replaced by the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
}
