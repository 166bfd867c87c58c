/*
 * Result of the before-publish cancellation: redirect data and an error message copied from the
 * nested document-change commit, plus a next state label.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CancelProcedureRequestBeforePublishBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		public System.Boolean NeedsRedirectToDorviFen { get; set; }
		/// <summary>
		/// Set after a failed execution, since the transaction reports errors here instead of
		/// throwing.
		/// </summary>
		public System.String ErrorMessage { get; set; }
		public System.String NextStateLabel { get; set; }
	}
	
	public class CancelProcedureRequestBeforePublishBusinessTransactionOuput : CancelProcedureRequestBeforePublishBusinessTransactionOuputGenerated 
	{
	}
}
