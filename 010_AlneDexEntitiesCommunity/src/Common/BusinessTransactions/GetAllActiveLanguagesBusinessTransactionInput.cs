/*
 * Concrete active languages input type; it has no data of its own.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GetAllActiveLanguagesBusinessTransactionInput : GetAllActiveLanguagesBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GetAllActiveLanguagesBusinessTransactionInput()
		{
		}
		#endregion
	}
}
