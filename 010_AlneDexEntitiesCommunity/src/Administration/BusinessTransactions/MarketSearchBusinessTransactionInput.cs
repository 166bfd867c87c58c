namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketSearchBusinessTransactionGenerated
/// </summary>
public class MarketSearchBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public AlneDex.Entities.Community.Administration.MarketSearchQueryParameters QueryParameters {get;set;}

}
///<summary>
///Input for MarketSearchBusinessTransaction
///</summary>
public class MarketSearchBusinessTransactionInput : MarketSearchBusinessTransactionInputGenerated
{}
}
