/*
 * Generated abstract base for the transaction that switches a procedure request's catalog. It
 * fixes its transaction name, records event info when it is built, exposes typed input and output,
 * and books credit for each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract partial class SwitchProcedureRequestCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "BusinessLine.Tendering.SwitchProcedureRequestCatalog", and the
        /// transaction is not billable.
        /// </summary>
        public SwitchProcedureRequestCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SwitchProcedureRequestCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass choose its own name and billing flag.
        /// </summary>
        public SwitchProcedureRequestCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public SwitchProcedureRequestCatalogBusinessTransactionInput Input { get; set; }
        public SwitchProcedureRequestCatalogBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction plus "Event". The detail is
            // CreditInfoDetail, or the unique id when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
