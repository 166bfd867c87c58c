/*
 * Holds the request values for preparing the cancel-before-publish model. LanguageCode picks the
 * language of the terms of use, and both strings stay null until set. Callers use the empty
 * subclass.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitCancelProcedureRequestBeforePublishModelBusinessTransactionInputGenerated 
	{

		public string LanguageCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		 
	}

	 
	public class InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput : InitCancelProcedureRequestBeforePublishModelBusinessTransactionInputGenerated
	{
	}
}
