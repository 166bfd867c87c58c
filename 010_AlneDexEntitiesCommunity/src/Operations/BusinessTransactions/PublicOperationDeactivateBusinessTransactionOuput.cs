/*
 * Deactivate result type; ExecuteInternal only instantiates it and sets no fields.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationDeactivateBusinessTransactionOuput : PublicOperationDeactivateBusinessTransactionOuputGenerated
	{ }
}
