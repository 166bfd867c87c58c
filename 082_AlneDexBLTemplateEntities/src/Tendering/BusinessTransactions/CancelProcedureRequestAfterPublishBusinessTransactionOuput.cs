/*
 * Result of cancelling a procedure request after publication: redirect data, an error message with
 * its parameter list, a flag for an ongoing workflow and a next state label.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Derives from BusinessTransactionOutput, so these fields add to whatever the base output
	/// carries.
	/// </summary>
	public class CancelProcedureRequestAfterPublishBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		public System.Boolean NeedsRedirectToDorviFen { get; set; }
		public System.String ErrorMessage { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ErrorMessageParams { get; set; }
		public System.Boolean OnGoingWorkflow { get; set; }
		public System.String NextStateLabel { get; set; }
	}
	
	public class CancelProcedureRequestAfterPublishBusinessTransactionOuput : CancelProcedureRequestAfterPublishBusinessTransactionOuputGenerated 
	{
	}
}
