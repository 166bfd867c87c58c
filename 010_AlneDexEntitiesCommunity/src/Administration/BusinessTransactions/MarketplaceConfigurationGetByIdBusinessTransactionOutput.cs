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
/// Output for MarketplaceConfigurationGetByIdBusinessTransactionGenerated
/// </summary>
public class MarketplaceConfigurationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	/// <summary>
    /// 
    /// </summary>
	public MarketplaceConfiguration QueryResult {get;set;}

}
///<summary>
///Output for MarketplaceConfigurationGetByIdBusinessTransaction
///</summary>
public class MarketplaceConfigurationGetByIdBusinessTransactionOuput : MarketplaceConfigurationGetByIdBusinessTransactionOuputGenerated
{}
}
