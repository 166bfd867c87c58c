/*
 * Input fields: the reply analysis to disqualify (required, or the transaction throws), a step
 * metadata slot, and an optional inbox envelope id.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RejectPartialReplyAnalysisBusinessTransactionInputGenerated
	{
		#region Constructors

		public RejectPartialReplyAnalysisBusinessTransactionInputGenerated(){}

		#endregion

		#region Properties
			
		public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis{ get; set;}

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep{ get; set;}

		/// <summary>
		/// When null, no envelope is marked rejected.
		/// </summary>
		public System.Nullable<System.Int64> EnvelopeId{ get; set;}




		#endregion		
	}

}
