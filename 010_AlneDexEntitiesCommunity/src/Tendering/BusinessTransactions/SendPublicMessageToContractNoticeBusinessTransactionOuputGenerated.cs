/*
 * Defines Success, the public-message transaction's only result, which is set true once the
 * message and notice have been persisted.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region OuputClassGenerated
	public class SendPublicMessageToContractNoticeBusinessTransactionOuputGenerated
		: BusinessTransactionOutput
	{		
		public Boolean Success { get; set; }	
	}
	#endregion
}
