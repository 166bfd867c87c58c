/*
 * Generated core of the partner-company creation transaction. It overrides credit handling and
 * event raising: RaiseEvent builds a CreatePartnerCompanyEventNotification from this transaction's
 * context and itself, raises it only when NeedProcessEvent returns true, and then always calls the
 * base RaiseEvent. The short constructor fixes the name "Community.Directory.CreatePartnerCompany"
 * with billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CreatePartnerCompanyBusinessTransactionGenerated : BusinessTransaction
    {

        #region Public Properties
        public CreatePartnerCompanyBusinessTransactionInput Input { get; set; }
        public CreatePartnerCompanyBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", and a blank CreditInfoDetail is replaced by
            // UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            //Event for BT CreatePartnerCompanyBusinessTransaction processing..
            Events.CreatePartnerCompanyEventNotification createPartnerCompanyEvent = new Events.CreatePartnerCompanyEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (CreatePartnerCompanyBusinessTransaction)this);
            if (createPartnerCompanyEvent.NeedProcessEvent()) createPartnerCompanyEvent.RaiseEvent();
            // Runs after the partner notification, whether or not that notification was raised.
            base.RaiseEvent();
        }
        #endregion

        #region Constructors
        public CreatePartnerCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Directory.CreatePartnerCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CreatePartnerCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
