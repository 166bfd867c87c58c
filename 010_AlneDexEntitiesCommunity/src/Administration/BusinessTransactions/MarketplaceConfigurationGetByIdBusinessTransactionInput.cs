namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketplaceConfigurationGetByIdBusinessTransactionGenerated
/// </summary>
public class MarketplaceConfigurationGetByIdBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public long Id {get;set;}

	/// <summary>
    /// 
    /// </summary>
	public bool? GetAuditFields {get;set;}

}
///<summary>
///Input for MarketplaceConfigurationGetByIdBusinessTransaction
///</summary>
public class MarketplaceConfigurationGetByIdBusinessTransactionInput : MarketplaceConfigurationGetByIdBusinessTransactionInputGenerated
{}
}
