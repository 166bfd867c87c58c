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
/// Output for MarketsSearchBusinessTransactionGenerated
/// </summary>
public class MarketsSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public CustomList<Market> QueryResult {get;set;}

}
///<summary>
///Output for MarketsSearchBusinessTransaction
///</summary>
public class MarketsSearchBusinessTransactionOuput : MarketsSearchBusinessTransactionOuputGenerated
{}
}
