/*
 * Input and output shapes for the contract notice info transaction: a request identifier in, and
 * the matching notice rows with their invited parties out.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	public  class GetContractNoticeInfoBusinessTransactionInputGenerated
	{
		public string RequestUniqueIdentifier { get; set; } 
	}

	public  class GetContractNoticeInfoBusinessTransactionInput : GetContractNoticeInfoBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> ContractNotice { get; set; } 
        /// <summary>
        /// All invited parties of the first matching notice; null when no notice matched or the
        /// identifier was empty.
        /// </summary>
        public CustomList<PartyInfo> InvitedPartiesInfo { get; set; }
	}

	public  class GetContractNoticeInfoBusinessTransactionOuput : GetContractNoticeInfoBusinessTransactionOuputGenerated
	{
		
	}




}
