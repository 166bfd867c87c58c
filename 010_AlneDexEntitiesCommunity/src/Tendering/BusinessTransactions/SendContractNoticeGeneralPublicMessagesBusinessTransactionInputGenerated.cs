/*
 * Request fields: the notice's unique identifier, which must be non-empty; the portal code used in
 * the message query; and the candidate box addresses searched for the PERSONAL and SUPPLIER type
 * names.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SendContractNoticeGeneralPublicMessagesBusinessTransactionInputGenerated{
		public string ContractNoticeUID { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> MessageBoxAddresses { get; set; }
		public string PortalCode { get; set; }
	}	

}
