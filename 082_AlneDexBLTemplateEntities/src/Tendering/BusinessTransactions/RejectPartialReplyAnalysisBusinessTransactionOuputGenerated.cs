/*
 * Result of the rejection: a success flag, an error message copied from the commit step, the
 * updated reply analysis, and the envelope that was marked rejected.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RejectPartialReplyAnalysisBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Constructors

		public RejectPartialReplyAnalysisBusinessTransactionOuputGenerated(){}

		#endregion

		#region Properties
			
		public System.Boolean Success{ get; set;}

		/// <summary>
		/// String with the error that occurred during BT execution. 
		///  </summary>
		public System.String ErrorMessage{ get; set;}

		public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis UpdatedReplyAnalysis{ get; set;}

		/// <summary>
		/// Null when no envelope id was given, no envelope was found, or the reply did not end
		/// Disqualified.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelope UpdatedInboxEnvelope{ get; set;}




		#endregion		
	}

}
