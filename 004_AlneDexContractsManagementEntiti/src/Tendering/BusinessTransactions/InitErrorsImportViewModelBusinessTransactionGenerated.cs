/*
 * Abstract base for the errors import view model transaction. It fixes the name, holds the typed
 * Input and Output slots, provides a default ExecuteInternal and reports credit events.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitErrorsImportViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name ContractsManagement.Tendering.InitErrorsImportViewModel and false
        /// as the billing flag, then runs SetEventInfo.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.InitErrorsImportViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billing flag.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitErrorsImportViewModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitErrorsImportViewModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Default body that creates an empty output; the concrete
        /// InitErrorsImportViewModelBusinessTransaction overrides it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitErrorsImportViewModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Reports one credit event named Name plus "Event". The detail is CreditInfoDetail, or
        /// UniqueId as a string when CreditInfoDetail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
