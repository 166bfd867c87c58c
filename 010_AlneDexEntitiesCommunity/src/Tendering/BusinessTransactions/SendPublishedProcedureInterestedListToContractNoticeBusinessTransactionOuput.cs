/*
 * Output type for the interested-list transaction; it carries the inherited Success and
 * ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region OuputClassGenerated
	public class SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuput
		: SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuputGenerated
	{}
	#endregion
}
