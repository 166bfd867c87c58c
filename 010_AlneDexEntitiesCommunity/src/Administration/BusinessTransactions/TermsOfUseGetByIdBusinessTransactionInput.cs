/*
 * Empty subclass; its inputs are the Id and GetAuditFields of the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetByIdBusinessTransactionInput : TermsOfUseGetByIdBusinessTransactionInputGenerated
	{
	}
}
