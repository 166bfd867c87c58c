/*
 * Concrete input for the contract-notice link transaction, and PPI, APPId and the identifier list
 * are declared in the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SaveContractNoticeRelatedAquisitionBusinessTransactionInput : SaveContractNoticeRelatedAquisitionBusinessTransactionInputGenerated
	{
	}
}
