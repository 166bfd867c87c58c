/*
 * Empty subclass; its only input is the nullable GetAuditFields flag from its base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseLogGetAllBusinessTransactionInput : TermsOfUseLogGetAllBusinessTransactionInputGenerated
	{
	}
}
