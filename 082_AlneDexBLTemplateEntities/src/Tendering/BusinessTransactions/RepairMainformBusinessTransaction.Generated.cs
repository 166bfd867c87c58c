/*
 * Abstract base that gives the main-form repair transaction its business-transaction identity and
 * its typed Input and Output. The short constructor fixes the name
 * "BusinessLine.Tendering.RepairMainform" and marks it non-billable, while the other takes a name
 * and billing flag from the caller. Both constructors call SetEventInfo once the base is built.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RepairMainformBusinessTransactionGenerated : BusinessTransaction
    {
        public RepairMainformBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RepairMainform", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RepairMainformBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RepairMainformBusinessTransactionInput Input { get; set; }

        public RepairMainformBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction with "Event" appended. When
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId string is
            // sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                          this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
