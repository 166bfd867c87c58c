/*
 * Success is set to true only after every delete and persist in the link transaction has run
 * without throwing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SaveContractNoticeRelatedAquisitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string ErrorCode { get; set; }

		public bool Success { get; set; }
	}
}
