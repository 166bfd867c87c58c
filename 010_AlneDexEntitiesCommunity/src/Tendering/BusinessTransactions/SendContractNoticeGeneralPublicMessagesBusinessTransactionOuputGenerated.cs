/*
 * Response for the public message copy. It declares no fields, since the transaction's effect is
 * the messages it sends.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SendContractNoticeGeneralPublicMessagesBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SendContractNoticeGeneralPublicMessagesBusinessTransactionOuputGenerated () { }
	}	

}
