/*
 * Holds the two string inputs of the reply-identifier transaction.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class GetProcedureReplyIdentifierBusinessTransactionInputGenerated
    {
										 
		/// <summary>
		/// An empty or null value skips all work in ExecuteInternal.
		/// </summary>
		public System.String PPI { get; set; }
																		 
		/// <summary>
		/// Also gates the team-member lookup: an empty or null value means none are fetched.
		/// </summary>
		public System.String DocUniqueName { get; set; }
										

        
    }
}
