/*
 * Output type for the public-message transaction; it carries only the inherited Success flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region OuputClassGenerated
	public class SendPublicMessageToContractNoticeBusinessTransactionOuput
		: SendPublicMessageToContractNoticeBusinessTransactionOuputGenerated
	{}
	#endregion
}
