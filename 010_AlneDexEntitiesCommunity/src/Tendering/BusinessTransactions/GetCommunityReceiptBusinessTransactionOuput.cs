namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetCommunityReceiptsBusinessTransaction output.
	/// </summary>
	public class GetCommunityReceiptBusinessTransactionOuput : GetCommunityReceiptBusinessTransactionOuputGenerated
	{
	}
}
