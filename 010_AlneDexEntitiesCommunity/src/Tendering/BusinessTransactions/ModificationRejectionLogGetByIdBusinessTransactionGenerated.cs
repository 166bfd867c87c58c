/*
 * Loads a single ModificationRejectionLog. ExecuteInternal replaces Output and stores what
 * ModificationRejectionLogGenerated.Repository.GetById returns for Input.Id and
 * Input.GetAuditFields. CreditQueueManagement then reports a credit event keyed by the transaction
 * name.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ModificationRejectionLogGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Tendering.ModificationRejectionLogGetById with isBillable false;
        /// the five-argument constructor takes both from the caller.
        /// </summary>
        public ModificationRejectionLogGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ModificationRejectionLogGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ModificationRejectionLogGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ModificationRejectionLogGetByIdBusinessTransactionInput Input
        {
            get; set;
        }
        public ModificationRejectionLogGetByIdBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ModificationRejectionLogGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an unset Id reaches GetById as 0. GetAuditFields
            // passes through unchanged, null included, and a null Input throws
            // NullReferenceException.
            this.Output.QueryResult = ModificationRejectionLogGenerated.Repository.GetById(Input.Id, Input.GetAuditFields) ;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, e.g.
            // Community.Tendering.ModificationRejectionLogGetByIdEvent. When CreditInfoDetail is
            // null, empty or whitespace, UniqueId converted to a string becomes the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
