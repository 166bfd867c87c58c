/*
 * Input type for the public-message transaction; it adds nothing to its generated base, so callers
 * set PublicMessage, Attachments and RequestUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region InputClassGenerated
	public class SendPublicMessageToContractNoticeBusinessTransactionInput
		: SendPublicMessageToContractNoticeBusinessTransactionInputGenerated
	{	
	}
	#endregion

}
