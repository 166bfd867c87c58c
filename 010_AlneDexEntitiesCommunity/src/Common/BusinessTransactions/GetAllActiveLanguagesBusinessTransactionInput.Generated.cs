/*
 * The active languages input has no properties; the transaction needs no parameters.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GetAllActiveLanguagesBusinessTransactionInputGenerated
	{
	}
	#endregion
}
