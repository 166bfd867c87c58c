/*
 * Input and output shapes for the full data transaction. The input is one notice identifier. The
 * output holds the notice and the related data that the transaction fills only when present.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	public  class GetContractNoticeFullDataBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null or empty makes the transaction return an Output with every member null.
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; } 
	}

	public  class GetContractNoticeFullDataBusinessTransactionInput : GetContractNoticeFullDataBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeFullDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ContractNotice Notice { get; set; } 
		public ProcedureBiddersRepliesListCNVAttGDetail BiddersRepliesList { get; set; } 
        public PublishedProcedureInterestedList PublishedInterestedList { get; set; } 
        /// <summary>
        /// Holds only the items from index 1 to 10 of PublishedInterestedList, not the whole list.
        /// </summary>
        public CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> PublishedInterestedListFirstItems { get; set; } 
        public Categorization Category { get; set; }
        /// <summary>
        /// The item of Category marked IsMain, or null when none is.
        /// </summary>
        public CategorizationItem MainCategorizationItem { get; set; }
        public CustomList<AlneDex.Entities.Community.Common.LocationContractNoticeView> AdditionalContractLocations { get; set; }
	}

	public  class GetContractNoticeFullDataBusinessTransactionOuput : GetContractNoticeFullDataBusinessTransactionOuputGenerated
	{
		
	}




}
