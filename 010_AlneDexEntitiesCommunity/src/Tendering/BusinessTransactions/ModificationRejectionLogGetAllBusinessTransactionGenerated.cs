/*
 * Fetches every ModificationRejectionLog. ExecuteInternal creates a new Output and fills
 * QueryResult from ModificationRejectionLogGenerated.Repository.GetAll, passing
 * Input.GetAuditFields through. CreditQueueManagement reports a credit event keyed by the
 * transaction name.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ModificationRejectionLogGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Tendering.ModificationRejectionLogGetAll, not billable; the
        /// five-argument form lets callers override both.
        /// </summary>
        public ModificationRejectionLogGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ModificationRejectionLogGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ModificationRejectionLogGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ModificationRejectionLogGetAllBusinessTransactionInput Input
        {
            get; set;
        }
        public ModificationRejectionLogGetAllBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ModificationRejectionLogGetAllBusinessTransactionOuput();
            // GetAuditFields is a nullable flag handed over as it is, null included. Input itself
            // must be set, or this access throws NullReferenceException.
            this.Output.QueryResult = ModificationRejectionLogGenerated.Repository.GetAll(Input.GetAuditFields) ;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, e.g.
            // Community.Tendering.ModificationRejectionLogGetAllEvent. A null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
