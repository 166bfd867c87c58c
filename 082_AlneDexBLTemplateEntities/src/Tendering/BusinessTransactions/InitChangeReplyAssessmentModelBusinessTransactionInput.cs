/*
 * Holds the request values for the change-reply-assessment model: a language code and a controller
 * init action name. Both are plain strings left null until set, and callers use the empty
 * subclass.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitChangeReplyAssessmentModelBusinessTransactionInputGenerated 
	{

		public string LanguageCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		 
	}

	 
	public class InitChangeReplyAssessmentModelBusinessTransactionInput : InitChangeReplyAssessmentModelBusinessTransactionInputGenerated
	{
	}
}
