/*
 * Response fields for the contract notice document save: Success starts false, and the transaction
 * sets it true only after the repository save returns.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveContractNoticeDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SaveContractNoticeDocumentBusinessTransactionOuputGenerated () { }
		public System.Boolean Success { get; set; }
	}	

}
