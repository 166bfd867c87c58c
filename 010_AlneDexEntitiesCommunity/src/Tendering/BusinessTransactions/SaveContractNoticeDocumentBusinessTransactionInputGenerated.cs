/*
 * Holds the only request field, the list of contract notice documents that ExecuteInternal passes
 * to the repository unchanged.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveContractNoticeDocumentBusinessTransactionInputGenerated{
		public CustomList<ContractNoticeDocument> ContractNoticeDocumentList { get; set; }
	}	

}
