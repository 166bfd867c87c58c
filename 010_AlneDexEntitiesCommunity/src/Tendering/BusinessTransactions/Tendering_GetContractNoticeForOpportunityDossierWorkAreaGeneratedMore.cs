/*
 * Input and output shapes for the opportunity dossier work area transaction, each a Generated
 * class with one property and an empty subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	public  class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Read by the base transaction's ExecuteInternal and passed unchanged to the repository
		/// query.
		/// </summary>
		public GetContractNoticeForOpportunityDossierWorkAreaQueryParameters QueryParameters { get; set; } 
	}

	public  class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInput : GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInputGenerated
	{
		
	}

	public  class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Filled by ExecuteInternal from the repository; null until the transaction has run.
		/// </summary>
		public GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet QueryResult { get; set; } 
	}

	public  class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuput : GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuputGenerated
	{
		
	}




}
