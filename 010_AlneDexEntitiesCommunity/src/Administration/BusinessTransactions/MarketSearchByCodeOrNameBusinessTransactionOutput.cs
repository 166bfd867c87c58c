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
/// Output for MarketSearchByCodeOrNameBusinessTransactionGenerated
/// </summary>
public class MarketSearchByCodeOrNameBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public CustomList<MarketSearchByCodeOrNameQueryResultSet> QueryResult {get;set;}

}
///<summary>
///Output for MarketSearchByCodeOrNameBusinessTransaction
///</summary>
public class MarketSearchByCodeOrNameBusinessTransactionOuput : MarketSearchByCodeOrNameBusinessTransactionOuputGenerated
{}
}
