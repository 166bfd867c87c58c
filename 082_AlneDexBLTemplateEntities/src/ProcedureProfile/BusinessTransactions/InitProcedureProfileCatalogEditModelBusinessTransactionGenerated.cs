/*
 * Declares the abstract base of the procedure profile catalog edit transaction. Its constructors
 * set the transaction name, or a caller-supplied name and billing flag, and register event info.
 * ExecuteInternal only creates an empty output for a derived class to fill, and
 * CreditQueueManagement records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureProfileCatalogEditModel
    /// Generated from UIModel InitProcedureProfileCatalogEditModel
    /// </summary>
    public abstract class InitProcedureProfileCatalogEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitProcedureProfileCatalogEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcedureProfileCatalogEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        

        /// <summary>
        /// Not created here; whoever runs the transaction must assign it.
        /// </summary>
        public InitProcedureProfileCatalogEditModelBusinessTransactionInput Input { get; set; }
        
        public InitProcedureProfileCatalogEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output per run, so nothing from a previous execution carries over; derived
            // classes must call this before writing to Output.
            Output = new InitProcedureProfileCatalogEditModelBusinessTransactionOuput();
        }

		   protected override void CreditQueueManagement()
        {

            // The credit detail falls back to the run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                    GetCompanyCode(),
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
