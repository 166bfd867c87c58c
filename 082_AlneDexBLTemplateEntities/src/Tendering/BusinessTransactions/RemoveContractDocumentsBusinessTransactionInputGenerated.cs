/*
 * Identifies the procedure request, optionally a request amendment, and the contract document ids
 * to remove. IsRequestAmendment set to true selects the amendment path; null or false removes
 * documents from the request directly.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContractDocumentsBusinessTransactionInputGenerated
	{
		public string ProcedureRequestUniqueIdentifer { get; set; }
		
		public string RequestAmendmentUniqueIdentifier { get; set; }
		
		public bool? IsRequestAmendment { get; set; }
		
		public CustomList<long> DocumentIds { get; set; }
	}
}
