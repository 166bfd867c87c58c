namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketGetByIdBusinessTransactionGenerated
/// </summary>
public class MarketGetByIdBusinessTransactionInputGenerated {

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
///Input for MarketGetByIdBusinessTransaction
///</summary>
public class MarketGetByIdBusinessTransactionInput : MarketGetByIdBusinessTransactionInputGenerated
{}
}
