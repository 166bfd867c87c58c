/*
 * Input type for the interested-list transaction; callers set the list, the request identifier,
 * the list items and the cancelled supplier codes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region InputClassGenerated
	public class SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInput
		: SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInputGenerated
	{	
	}
	#endregion

}
