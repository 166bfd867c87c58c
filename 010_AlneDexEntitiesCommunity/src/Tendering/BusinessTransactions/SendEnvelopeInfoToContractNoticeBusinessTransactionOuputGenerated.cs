/*
 * Defines the envelope transaction's only result field, Success, which stays false unless
 * ExecuteInternal runs with a non-empty envelope list.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region OuputClassGenerated
	public class SendEnvelopeInfoToContractNoticeBusinessTransactionOuputGenerated
		: BusinessTransactionOutput
	{		
		public Boolean Success { get; set; }	
	}
	#endregion
}
