/*
 * Holds the data that goes into and comes out of the transaction above. The input carries a phase
 * id and the envelope and lot states to apply; the output reports success, whether any line
 * changed, and a map taken from the child transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateAllWaitingAssessmentStateBusinessTransactionInputGenerated
    {		
		public Int64 PhaseId { get; set; }
		public AssessmentStateEnum AssessmentState { get; set; }
		public LotAssessmentStateEnumEnum LotAssessmentState { get; set; }
	
    }

    public class UpdateAllWaitingAssessmentStateBusinessTransactionInput : UpdateAllWaitingAssessmentStateBusinessTransactionInputGenerated
    {
    }
	
    public class UpdateAllWaitingAssessmentStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public Boolean Success  { get; set; }

		public Boolean LinesUpdated  { get; set; }

		/// <summary>
		/// Copied from the child transaction's output; it is null when no envelope was collected.
		/// </summary>
		public Dictionary<Int64,Int64> OtherEnvelopeIdPhaseIdChanged  { get; set; }
    
    }

    public class UpdateAllWaitingAssessmentStateBusinessTransactionOuput : UpdateAllWaitingAssessmentStateBusinessTransactionOuputGenerated
    {
    }
	
}
