using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Result rows are query result sets, not full Market entities.
    /// </summary>
    public class MarketGetActiveMarketsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        ///<summary>
        ///<para>This property holds the result of calling the MarketGetActiveMarkets from the MarketGenerated.Repository.cs.</para>
        ///</summary>
        public CustomList<AlneDex.Entities.Community.Administration.MarketGetActiveMarketsQueryResultSet> QueryResult { get; set; }

        public MarketGetActiveMarketsBusinessTransactionOuputGenerated() 
        {
        }
    }
}
