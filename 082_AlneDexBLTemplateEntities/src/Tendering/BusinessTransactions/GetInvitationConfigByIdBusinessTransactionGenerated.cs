/*
 * Provides the abstract base for the invitation-config lookup together with its input and output
 * shapes. The default constructor supplies the fixed transaction name. Input and Output carry the
 * id in and the loaded configuration out, and credit events are reported under the transaction's
 * name.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetInvitationConfigByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and a billability of false.
        /// </summary>
        public GetInvitationConfigByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetInvitationConfigById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        
        /// <summary>
        /// Lets a subclass run under another name or billability.
        /// </summary>
        public GetInvitationConfigByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads InvitationId from it
        /// directly.
        /// </summary>
        public GetInvitationConfigByIdBusinessTransactionInput Input { get; set; }
        public GetInvitationConfigByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Emits the credit event as the transaction name plus "Event". The detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetInvitationConfigByIdBusinessTransactionInputGenerated
    {
        #region Properties and Indexers

        /// <summary>
        /// Numeric key passed unchanged to the repository lookup.
        /// </summary>
        public long InvitationId { get; set; }

        #endregion

    }

    public class GetInvitationConfigByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties and Indexers

        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfig { get; set; }

        #endregion

    }
}
