namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransactionOuput output entity of the SkinSearchBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SkinSearchBusinessTransactionOuput : SkinSearchBusinessTransactionOuputGenerated
	{

	}
}
