/*
 * Holds a contract notice identifier and a CustomList of Int64 bid item ids for the zip request.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBidsListDocumentsZipBusinessTransactionInputGenerated {
		public String ContractNoticeUniqueIdentifier { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> BidsItemsIdList { get; set; }
	}
}
