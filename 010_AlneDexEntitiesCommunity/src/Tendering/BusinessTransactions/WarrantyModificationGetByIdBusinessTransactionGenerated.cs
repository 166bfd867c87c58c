/*
 * Shared logic of the WarrantyModification id lookup. The caller sets Input, ExecuteInternal
 * stores the repository's result for Input.Id in a new Output, and CreditQueueManagement reports
 * the run. The default name is "Community.Tendering.WarrantyModificationGetById" and billing is
 * off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class WarrantyModificationGetByIdBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public WarrantyModificationGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.WarrantyModificationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// For derived types that need another name or billable flag.
        /// </summary>
        public WarrantyModificationGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution; an Id that was never assigned is 0 and is still sent to
        /// the repository.
        /// </summary>
        public WarrantyModificationGetByIdBusinessTransactionInput Input { get; set; }

        public WarrantyModificationGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new WarrantyModificationGetByIdBusinessTransactionOuput();
            // This code does not check the result, so whatever the repository returns for a
            // missing Id is passed on.
            this.Output.QueryResult = WarrantyModification.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it is non-blank, else the UniqueId; the
            // event name appends "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
