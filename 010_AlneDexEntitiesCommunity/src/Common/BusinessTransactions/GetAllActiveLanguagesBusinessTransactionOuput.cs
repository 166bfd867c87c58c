/*
 * Concrete active languages output, created with no arguments and adding nothing to its base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GetAllActiveLanguagesBusinessTransactionOuput : GetAllActiveLanguagesBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GetAllActiveLanguagesBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
