/*
 * Runs a list query for auction supplier lots as a named business transaction. On execution it
 * reads the audit-field choice from Input, calls the AuctionSupplierLot repository's GetAll with
 * it, and stores the list in a fresh Output. Credit handling reports an event named after the
 * transaction. Input must be assigned before execution, because ExecuteInternal reads it directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public abstract class AuctionSupplierLotGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; the second constructor lets
        /// a subclass choose both.
        /// </summary>
        public AuctionSupplierLotGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.AuctionSupplierLotGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public AuctionSupplierLotGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        public AuctionSupplierLotGetAllBusinessTransactionInput Input { get; set; }

        public AuctionSupplierLotGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is created on every run, so results from an earlier run are not kept.
            this.Output = new AuctionSupplierLotGetAllBusinessTransactionOuput();
            // If Input is null, this line throws NullReferenceException.
            this.Output.QueryResult = AuctionSupplierLotGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so
            // "ExternalIntegration.Eauctionsds.AuctionSupplierLotGetAll" becomes
            // "ExternalIntegration.Eauctionsds.AuctionSupplierLotGetAllEvent". The detail falls
            // back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
