/*
 * Request type for copying contract notice public messages; it adds nothing beyond its generated
 * base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SendContractNoticeGeneralPublicMessagesBusinessTransactionInput : SendContractNoticeGeneralPublicMessagesBusinessTransactionInputGenerated{
		public SendContractNoticeGeneralPublicMessagesBusinessTransactionInput () { }
	}	

}
