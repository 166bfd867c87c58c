/*
 * Response type for the contract notice document save; it only chains to its generated base, where
 * the Success flag is declared.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveContractNoticeDocumentBusinessTransactionOuput : SaveContractNoticeDocumentBusinessTransactionOuputGenerated{
		public SaveContractNoticeDocumentBusinessTransactionOuput () : base() { }
	}	

}
