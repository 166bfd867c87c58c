/*
 * Request fields for the reply envelope update. All three ids are nullable longs: the first two
 * select the record and both must be set for anything to change, and the third is the value
 * written.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveReplyEnvelopeItemDocBusinessTransactionInputGenerated{
		public System.Nullable<System.Int64> ItemDocMarketplaceId { get; set; }
		public System.Nullable<System.Int64> ContractDetailId { get; set; }
		public System.Nullable<System.Int64> OriginalDocumentId { get; set; }
	}	

}
