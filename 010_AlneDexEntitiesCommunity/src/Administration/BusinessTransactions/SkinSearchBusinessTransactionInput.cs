namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransactionInput input entity for the SkinSearchBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SkinSearchBusinessTransactionInput : SkinSearchBusinessTransactionInputGenerated
	{
	}
}
