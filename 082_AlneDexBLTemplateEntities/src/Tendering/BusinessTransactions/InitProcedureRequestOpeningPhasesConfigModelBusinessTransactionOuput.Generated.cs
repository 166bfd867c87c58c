/*
 * Holds the results of the opening-phases configuration transaction. Its execution fills only
 * Phases, with each phase's Index and EnvelopesHelperList set, and LastPhaseIndex. The remaining
 * members stay null after that execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest {get;set;}

		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment {get;set;}

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {get;set;}

		/// <summary>
		/// Holds the request's opening phases in their stored order, each numbered by position from
		/// zero.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> Phases {get;set;}

		/// <summary>
		/// Equals the number of phases minus one, so it is -1 for a request without phases. It is
		/// null when no request was loaded.
		/// </summary>
		public Nullable<Int32> LastPhaseIndex {get;set;}

		public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig PhaseInEdition {get;set;}

		public System.Int64? RequestId {get;set;}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAvailableEnvelopeConfigListForPhaseQueryResultSet> EnvelopesList {get;set;}

		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedEnvelopes {get;set;}

		public System.Boolean? CanAddOrRemovePhases {get;set;}

		public System.Boolean? ShowOpenOnlyAfterPreviousEnvelopesCheckBox {get;set;}
	}

    public class InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuput : InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuputGenerated {
        
    }
    
}
