/*
 * Input and output shapes for the info by company code transaction: a request identifier and
 * company code in, the matching notice rows and one party out.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	public  class GetContractNoticeInfoByCompanyCodeBusinessTransactionInputGenerated
	{
		public string RequestUniqueIdentifier { get; set; } 
		/// <summary>
		/// Null or empty skips the party lookup.
		/// </summary>
		public string CompanyCode { get; set; } 
	}

	public  class GetContractNoticeInfoByCompanyCodeBusinessTransactionInput : GetContractNoticeInfoByCompanyCodeBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeInfoByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> ContractNotice { get; set; } 
        /// <summary>
        /// A single PartyInfo, unlike the list in the plain info output, because only the party for
        /// CompanyCode is fetched.
        /// </summary>
        public PartyInfo InvitedPartiesInfo { get; set; }
	}

	public  class GetContractNoticeInfoByCompanyCodeBusinessTransactionOuput : GetContractNoticeInfoByCompanyCodeBusinessTransactionOuputGenerated
	{
		
	}




}
