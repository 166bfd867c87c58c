/*
 * Abstract base for the add-event-to-pot transaction. By default it uses the name
 * BusinessLine.Tendering.AddEventToPot and is non-billable, it exposes Input and Output, and it
 * reports credit events.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AddEventToPotBusinessTransactionGenerated: BusinessTransaction
    {
        public AddEventToPotBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddEventToPot", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
        /// <summary>
        /// Lets a caller set the name and billing flag instead of the defaults.
        /// </summary>
        public AddEventToPotBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AddEventToPotBusinessTransactionInput Input { get; set; }
        public AddEventToPotBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit events use Name plus "Event" and Name. The detail is CreditInfoDetail, or
        /// UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
