/*
 * Holds the request values for preparing the cancel-after-publish model. The three plain strings
 * have no validation or defaults, so each stays null until a caller sets it.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitCancelProcedureRequestAfterPublishModelBusinessTransactionInputGenerated 
	{

		public string LanguageCode { get; set; }
		
		public string RequestUniqueIdentifier { get; set; }
		
		public string ControllerInitActionName { get; set; }
		 
	}

	 
	/// <summary>
	/// Callers use this empty subclass; members added here extend the generated base without
	/// changing it.
	/// </summary>
	public class InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput : InitCancelProcedureRequestAfterPublishModelBusinessTransactionInputGenerated
	{
	}
}
