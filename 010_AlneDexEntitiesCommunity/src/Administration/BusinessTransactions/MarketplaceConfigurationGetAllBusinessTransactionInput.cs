namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketplaceConfigurationGetAllBusinessTransactionGenerated
/// </summary>
public class MarketplaceConfigurationGetAllBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public bool? GetAuditFields {get;set;}

}
///<summary>
///Input for MarketplaceConfigurationGetAllBusinessTransaction
///</summary>
public class MarketplaceConfigurationGetAllBusinessTransactionInput : MarketplaceConfigurationGetAllBusinessTransactionInputGenerated
{}
}
