/*
 * Output of the current-scope lookup. ExecuteInternal sets CurrentScopeCode to "" first, and it
 * stays empty when no criteria exist or nothing matches. Otherwise it holds the chosen criterion's
 * HorizontalLanguageCode.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetCurrentScopeBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Name of Output Atttribute CurrentScopeCode
        /// </summary>
        public string CurrentScopeCode
        {
            get;
            set;
        }

        public GetCurrentScopeBusinessTransactionOuputGenerated()
        {
        }
    }

    public class GetCurrentScopeBusinessTransactionOuput : GetCurrentScopeBusinessTransactionOuputGenerated
    {
        public GetCurrentScopeBusinessTransactionOuput()
        {
        }
    }

}
