/*
 * Six lot assessment states numbered 0 to 5; Waiting is 0 here, while the envelope assessment enum
 * uses 0 for Qualified.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum LotAssessmentStateEnum 
	{
			 
	
				Waiting = 0			
				,	 
	
				Qualified = 1			
				,	 
	
				Disqualified = 2			
				, LotAssessmentStateOpened = 3
				, LotAssessmentStateClosed = 4
				, LotAssessmentStateDelayed = 5
	
	}		
	
	#endregion
}
