/*
 * Declares no members of its own, so the caller gets only what BusinessTransactionOutput provides.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CreatePasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
