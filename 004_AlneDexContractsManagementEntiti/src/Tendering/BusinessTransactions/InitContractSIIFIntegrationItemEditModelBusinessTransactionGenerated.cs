/*
 * Abstract base for the SIIF integration item edit transaction. It fixes the transaction name,
 * holds the typed Input and Output slots, and reports a credit event when the framework calls
 * CreditQueueManagement. The concrete subclass supplies ExecuteInternal.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitContractSIIFIntegrationItemEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// ContractsManagement.Tendering.InitContractSIIFIntegrationItemEditModel and false as the
        /// billing flag, then runs SetEventInfo.
        /// </summary>
        public InitContractSIIFIntegrationItemEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.InitContractSIIFIntegrationItemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billing flag instead of the fixed pair.
        /// </summary>
        public InitContractSIIFIntegrationItemEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitContractSIIFIntegrationItemEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Null until the subclass's ExecuteInternal assigns a new output.
        /// </summary>
        public InitContractSIIFIntegrationItemEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Sends one credit event built from the parameterization, the company and user codes, and
        /// the transaction name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name. CreditInfoDetail is used as the detail,
            // unless it is null or whitespace, in which case UniqueId as a string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
