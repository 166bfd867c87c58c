/*
 * Empty subclass of the generated input, so all three request lists come from the base class.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDDocumentConfidentialityStatusChangeBusinessTransactionInput : CUDDocumentConfidentialityStatusChangeBusinessTransactionInputGenerated
	{
	}
}
