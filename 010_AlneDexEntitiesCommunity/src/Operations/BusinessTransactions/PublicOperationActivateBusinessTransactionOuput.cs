/*
 * Activate result type; neither it nor its base adds members to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationActivateBusinessTransactionOuput : PublicOperationActivateBusinessTransactionOuputGenerated
	{ }
}
