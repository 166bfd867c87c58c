/*
 * Abstract base that gives the send-procedure transaction its default name, its Input and Output
 * properties and its credit handling. The three-argument constructor fixes the name and marks the
 * transaction non-billable, while the five-argument one passes the caller's values through.
 * CreditQueueManagement reports a credit event keyed on the transaction name.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract partial class SendProcedureToFenlalioReceiverServiceBusinessTransactionGenerated : BusinessTransaction
    {
        public SendProcedureToFenlalioReceiverServiceBusinessTransactionGenerated(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SendProcedureToFenlalioReceiverServiceBusinessTransactionGenerated(
             string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SendProcedureToFenlalioReceiverServiceBusinessTransactionInput Input { get; set; }
        public SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or only whitespace, so "  " gives the
            // id's string form.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
