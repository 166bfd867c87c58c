using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;
using System.IO.Compression;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
/// <summary>
/// Output for MarketSearchQueryBusinessTransactionGenerated
/// </summary>
public class MarketSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public CustomList<MarketSearchQueryQueryResultSet> QueryResult {get;set;}

}
///<summary>
///Output for MarketSearchQueryBusinessTransaction
///</summary>
public class MarketSearchQueryBusinessTransactionOuput : MarketSearchQueryBusinessTransactionOuputGenerated
{}
}
