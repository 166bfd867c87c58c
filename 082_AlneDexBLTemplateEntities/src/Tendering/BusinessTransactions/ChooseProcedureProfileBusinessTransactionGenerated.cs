/*
 * Base for the procedure profile choice transaction. It holds the Input and Output objects and
 * records a credit event, like the other tendering transactions. The no-name constructor registers
 * it as "BusinessLine.Tendering.ChooseProcedureProfile" and marks it non-billable.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ChooseProcedureProfileBusinessTransactionGenerated : BusinessTransaction
    {

        public ChooseProcedureProfileBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ChooseProcedureProfile", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-supplied name and billing flag straight to BusinessTransaction,
        /// overriding the fixed name and the false billing flag.
        /// </summary>
        public ChooseProcedureProfileBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ChooseProcedureProfileBusinessTransactionInput Input { get; set; }
        public ChooseProcedureProfileBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Records the credit event as the name plus "Event". The detail is CreditInfoDetail, or
        /// the UniqueId string when that detail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
