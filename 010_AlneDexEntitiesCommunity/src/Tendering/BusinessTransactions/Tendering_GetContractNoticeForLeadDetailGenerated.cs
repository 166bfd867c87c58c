/*
 * Input and output shapes for the lead detail transaction: the input carries one query parameter
 * object and the output one query result set. Each shape is split into a Generated class that
 * holds the property and an empty subclass deriving from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public  class GetContractNoticeForLeadDetailBusinessTransactionInputGenerated
	{
		public GetContractNoticeForLeadDetailQueryParameters QueryParameters { get; set; } 
	}

	/// <summary>
	/// Empty subclass; members added here extend the input without changing the Generated class.
	/// </summary>
	public  class GetContractNoticeForLeadDetailBusinessTransactionInput : GetContractNoticeForLeadDetailBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeForLeadDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public GetContractNoticeForLeadDetailQueryResultSet QueryResult { get; set; } 
	}

	/// <summary>
	/// Empty subclass of the output; it adds nothing to QueryResult or to
	/// BusinessTransactionOutput.
	/// </summary>
	public  class GetContractNoticeForLeadDetailBusinessTransactionOuput : GetContractNoticeForLeadDetailBusinessTransactionOuputGenerated
	{
		
	}




}
