/*
 * PPI and APPId select the links to replace, and each entry of UniqueIdentifiers becomes one new
 * link.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SaveContractNoticeRelatedAquisitionBusinessTransactionInputGenerated
	{
		public string PPI { get; set; }
		public StringListDataRecord UniqueIdentifiers { get; set; }
		public long APPId { get; set; }
	}
}
