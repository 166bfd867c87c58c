/*
 * Abstract base for the non-compliance publishing transaction. The three-argument constructor
 * fixes the default name, while the five-argument one lets callers choose the name and isBillable.
 * It holds typed Input and Output and overrides two framework hooks: CreditQueueManagement records
 * a credit event, and RaiseEvent hands the concrete transaction to a notification, raises it only
 * when NeedProcessEvent is true, then always runs the base RaiseEvent.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class PublishNonComplianceBusinessTransactionGenerated : BusinessTransaction
    {
        public PublishNonComplianceBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.PublishNonCompliance", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PublishNonComplianceBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public PublishNonComplianceBusinessTransactionInput Input { get; set; }
        public PublishNonComplianceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a Name of "A" gives "AEvent". The detail
            // falls back to UniqueId's text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast to the concrete type throws InvalidCastException if some other subclass of
            // this abstract class reaches this method.
            var PublishNonComplianceEvent = new Events.PublishNonComplianceEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (PublishNonComplianceBusinessTransaction)this);

       
            if (PublishNonComplianceEvent.NeedProcessEvent())
            {
                PublishNonComplianceEvent.RaiseEvent();
            }
                base.RaiseEvent();
        }
    }
}
