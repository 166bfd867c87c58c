/*
 * Output of the lookup by unique identifiers. The subclass's ExecuteInternal fills it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticesByUniqueIdentifiersBusinessTransaction)

	public  partial class GetContractNoticesByUniqueIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
        
        
		/// <summary>
		/// Named ContractNotices rather than QueryResult. It holds full ContractNotice entities and
		/// is null until assigned.
		/// </summary>
		public CustomList<ContractNotice> ContractNotices { get; set; }
	}
}
