namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Input for MarketsSearchBusinessTransactionGenerated
/// </summary>
public class MarketsSearchBusinessTransactionInputGenerated {

	/// <summary>
    /// 
    /// </summary>
	public AlneDex.Entities.Community.Administration.MarketsSearchQueryParameters QueryParameters {get;set;}

}
///<summary>
///Input for MarketsSearchBusinessTransaction
///</summary>
public class MarketsSearchBusinessTransactionInput : MarketsSearchBusinessTransactionInputGenerated
{}
}
