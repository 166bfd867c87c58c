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
/// Output for MarketplaceConfigurationGetAllBusinessTransactionGenerated
/// </summary>
public class MarketplaceConfigurationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public CustomList<MarketplaceConfiguration> QueryResult {get;set;}

}
///<summary>
///Output for MarketplaceConfigurationGetAllBusinessTransaction
///</summary>
public class MarketplaceConfigurationGetAllBusinessTransactionOuput : MarketplaceConfigurationGetAllBusinessTransactionOuputGenerated
{}
}
