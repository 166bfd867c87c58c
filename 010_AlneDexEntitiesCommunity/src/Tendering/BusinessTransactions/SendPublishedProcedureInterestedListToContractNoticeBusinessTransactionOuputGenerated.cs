/*
 * Defines the interested-list results: Success, and ErrorMessage, which is filled only when the
 * notice state or an unaccounted interest refuses the list.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region OuputClassGenerated
	public class SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuputGenerated
		: BusinessTransactionOutput
	{		
		public Boolean Success { get; set; }	
		public String ErrorMessage { get; set; }	
	}
	#endregion
}
