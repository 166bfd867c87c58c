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
/// Output for MarketSearchBusinessTransactionGenerated
/// </summary>
public class MarketSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public CustomList<MarketSearchQueryResultSet> QueryResult {get;set;}

}
///<summary>
///Output for MarketSearchBusinessTransaction
///</summary>
public class MarketSearchBusinessTransactionOuput : MarketSearchBusinessTransactionOuputGenerated
{}
}
