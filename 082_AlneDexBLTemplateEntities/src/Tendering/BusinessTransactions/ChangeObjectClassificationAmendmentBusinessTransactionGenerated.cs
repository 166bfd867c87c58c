/*
 * Abstract base for the ChangeObjectClassificationAmendment transaction. It registers with the
 * framework under a fixed transaction name or a given one, exposes typed Input and Output
 * properties, and queues credit events. Both constructors call SetEventInfo after the base
 * constructor, and the default one passes false for isBillable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ChangeObjectClassificationAmendmentBusinessTransactionGenerated : BusinessTransaction
    {
        public ChangeObjectClassificationAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeObjectClassificationAmendment", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ChangeObjectClassificationAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ChangeObjectClassificationAmendmentBusinessTransactionInput Input { get; set; }
        public ChangeObjectClassificationAmendmentBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
