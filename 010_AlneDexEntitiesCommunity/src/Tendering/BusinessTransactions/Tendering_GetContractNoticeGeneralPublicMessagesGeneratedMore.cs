/*
 * Input and output shapes for the general public messages transaction: a notice identifier with an
 * attachments switch in, and messages with their optional attachments out.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	public  class GetContractNoticeGeneralPublicMessagesBusinessTransactionInputGenerated
	{
		public string ContractNoticeUID { get; set; } 
		/// <summary>
		/// Nullable, and only true loads attachments; null and false both skip them.
		/// </summary>
		public System.Nullable<bool> GetAttachments { get; set; } 
	}

	public  class GetContractNoticeGeneralPublicMessagesBusinessTransactionInput : GetContractNoticeGeneralPublicMessagesBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeGeneralPublicMessagesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Fenlalio.CommonLibrary.Entities.Messages.Message> MessagesList { get; set; } 
		/// <summary>
		/// Null unless GetAttachments was true; each entry pairs a message id with one document.
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Messages.MessageAttachs> MessagesAttachments { get; set; } 
	}

	public  class GetContractNoticeGeneralPublicMessagesBusinessTransactionOuput : GetContractNoticeGeneralPublicMessagesBusinessTransactionOuputGenerated
	{
		
	}




}
