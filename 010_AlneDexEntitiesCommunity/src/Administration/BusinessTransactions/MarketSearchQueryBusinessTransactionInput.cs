namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketSearchQueryBusinessTransactionGenerated
/// </summary>
public class MarketSearchQueryBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public AlneDex.Entities.Community.Administration.MarketSearchQueryQueryParameters QueryParameters {get;set;}

}
///<summary>
///Input for MarketSearchQueryBusinessTransaction
///</summary>
public class MarketSearchQueryBusinessTransactionInput : MarketSearchQueryBusinessTransactionInputGenerated
{}
}
