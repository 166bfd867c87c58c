namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketSearchByCodeOrNameBusinessTransactionGenerated
/// </summary>
public class MarketSearchByCodeOrNameBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public AlneDex.Entities.Community.Administration.MarketSearchByCodeOrNameQueryParameters QueryParameters {get;set;}

}
///<summary>
///Input for MarketSearchByCodeOrNameBusinessTransaction
///</summary>
public class MarketSearchByCodeOrNameBusinessTransactionInput : MarketSearchByCodeOrNameBusinessTransactionInputGenerated
{}
}
