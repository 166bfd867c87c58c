/*
 * Holds what the change-reply-assessment model returns on top of BusinessTransactionOutput: a
 * message plus the action, area, controller and model key of a callback. Its transaction's
 * ExecuteInternal sets none of these, so each stays null unless a caller sets it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitChangeReplyAssessmentModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public string ChangeReplyAssessmentMessage { get; set; }
		
		public string CallbackAction { get; set; }
		
		public string CallbackArea { get; set; }
		
		public string CallbackController { get; set; }
		
		public string CallbackModelKey { get; set; }
		 
	}

	 
	public class InitChangeReplyAssessmentModelBusinessTransactionOuput : InitChangeReplyAssessmentModelBusinessTransactionOuputGenerated
	{
	}
}
