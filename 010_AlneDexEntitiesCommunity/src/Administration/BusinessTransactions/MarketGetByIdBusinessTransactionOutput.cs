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
/// Output for MarketGetByIdBusinessTransactionGenerated
/// </summary>
public class MarketGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public Market QueryResult {get;set;}

}
///<summary>
///Output for MarketGetByIdBusinessTransaction
///</summary>
public class MarketGetByIdBusinessTransactionOuput : MarketGetByIdBusinessTransactionOuputGenerated
{}
}
