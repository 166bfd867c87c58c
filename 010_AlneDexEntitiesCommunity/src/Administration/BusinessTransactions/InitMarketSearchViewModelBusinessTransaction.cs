/*
 * Prepares an empty starting state for a market search view. No repository or service is queried,
 * and ExecuteInternal only sets up a new output with empty lists and fixed index values. The
 * constructors forward their context to the generated base class and then call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketSearchViewModelBusinessTransaction class
    /// </summary>
    public class InitMarketSearchViewModelBusinessTransaction : InitMarketSearchViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor InitMarketSearchViewModelBusinessTransaction
        /// </summary>
        public InitMarketSearchViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitMarketSearchViewModelBusinessTransaction
        /// </summary>
        public InitMarketSearchViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitMarketSearchViewModelBusinessTransaction
        /// </summary>
        public InitMarketSearchViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Input is not read, so every run yields the same output whatever the caller passes.
            Output = new InitMarketSearchViewModelBusinessTransactionOuput();
            // Markets and SelectedItems start as empty lists rather than null, so code that reads
            // them before a search can enumerate them directly.
            Output.Markets = new Fenlalio.CommonLibrary.Collections.CustomList<MarketSearchQueryQueryResultSet>();
            Output.SelectedItems = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
            // StartIndex and EndIndex are set to the constants 1 and 5; nothing in this method
            // derives them.
            Output.StartIndex = 1;
            Output.EndIndex = 5;
        }
    }
}
