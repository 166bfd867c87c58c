/*
 * Abstract base for the SPGR integration item edit transaction. It fixes the transaction name,
 * holds the typed Input and Output slots, and reports credit events; the concrete subclass
 * provides ExecuteInternal.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitContractSPGRIntegrationItemEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// ContractsManagement.Tendering.InitContractSPGRIntegrationItemEditModel and false as the
        /// billing flag, then runs SetEventInfo.
        /// </summary>
        public InitContractSPGRIntegrationItemEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.InitContractSPGRIntegrationItemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billing flag.
        /// </summary>
        public InitContractSPGRIntegrationItemEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitContractSPGRIntegrationItemEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Stays null until the subclass's ExecuteInternal assigns a new output.
        /// </summary>
        public InitContractSPGRIntegrationItemEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Reports one credit event with the parameterization, the company and user codes, and the
        /// transaction name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail falls back to UniqueId as a
            // string when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
