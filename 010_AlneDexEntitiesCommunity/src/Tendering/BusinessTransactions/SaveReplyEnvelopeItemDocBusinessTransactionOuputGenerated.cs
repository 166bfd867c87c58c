/*
 * Response fields for the reply envelope update. Success is set true at the start of the run,
 * before the lookup, so it does not show whether a record changed.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveReplyEnvelopeItemDocBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SaveReplyEnvelopeItemDocBusinessTransactionOuputGenerated () { }
		public System.Boolean Success { get; set; }
	}	

}
