/*
 * Adds no members to the generated input. The transaction's Input property is typed to this
 * subclass, not to the generated base.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput : GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
