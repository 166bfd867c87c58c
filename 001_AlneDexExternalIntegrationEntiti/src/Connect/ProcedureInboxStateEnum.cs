/*
 * Procedure inbox states: 0 to 20 in steps of five, then the pending states at 21 to 24.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ProcedureInboxStateEnum 
	{
			 
	
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				Opened = 15			
				,	 
	
				Canceled = 20			
				, PendingOpenning = 21
				, PendingEvaluation = 22
				, PendingApproval = 23
				, PendingAwarding = 24
	
	}		
	
	#endregion
}
