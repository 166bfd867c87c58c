/*
 * Abstract base for the contracts management location edit model transaction. It fixes the
 * transaction name, holds the typed Input and Output slots, and reports a credit event. Its
 * ExecuteInternal returns an output with no properties filled unless a subclass overrides it.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitLocationEditInContractsManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// ContractsManagement.Tendering.InitLocationEditInContractsManagementModel and false as
        /// the billing flag; SetEventInfo runs after the base constructor.
        /// </summary>
        public InitLocationEditInContractsManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.InitLocationEditInContractsManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own name and billing flag.
        /// </summary>
        public InitLocationEditInContractsManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitLocationEditInContractsManagementModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Null until ExecuteInternal runs.
        /// </summary>
        public InitLocationEditInContractsManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Default body that replaces any earlier Output with a new, empty one; it does not read
        /// Input.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitLocationEditInContractsManagementModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Sends one credit event with the parameterization, the company and user codes, and the
        /// transaction name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name. The detail is CreditInfoDetail, or
            // UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
