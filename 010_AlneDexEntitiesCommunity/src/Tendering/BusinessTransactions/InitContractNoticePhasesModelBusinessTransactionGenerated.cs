/*
 * Base layer for the phases transaction. It fixes the transaction name and billing flag and holds
 * the typed Input and Output that the subclass reads and fills. It also reports credit events
 * under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class InitContractNoticePhasesModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The fixed name passed here is also the Name that CreditQueueManagement uses to build the
        /// credit event name.
        /// </summary>
        public InitContractNoticePhasesModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.InitContractNoticePhasesModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitContractNoticePhasesModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitContractNoticePhasesModelBusinessTransactionInput Input { get; set; }

        public InitContractNoticePhasesModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // Community.Tendering.InitContractNoticePhasesModelEvent. The detail is
            // CreditInfoDetail, or the transaction's UniqueId as text when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitContractNoticePhasesModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Key that ExecuteInternal passes to the repository to select the notices.
        /// </summary>
        public string PPI { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitContractNoticePhasesModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNotice> ContractNotices { get; set; }
    }
}
