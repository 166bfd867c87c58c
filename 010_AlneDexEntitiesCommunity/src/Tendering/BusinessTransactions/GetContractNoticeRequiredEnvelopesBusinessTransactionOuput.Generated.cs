/*
 * Output of the required-envelopes transaction. It is filled by ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticeRequiredEnvelopesBusinessTransaction)

	public  partial class GetContractNoticeRequiredEnvelopesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// A list of ContractEnvelope entities, not query rows. It is null until assigned.
		/// </summary>
		public CustomList<ContractEnvelope> QueryResult { get; set; }
	}
}
