namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSaveBusinessTransactionInput input entity for the SkinSaveBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SkinSaveBusinessTransactionInput : SkinSaveBusinessTransactionInputGenerated
	{
	}
}
