/*
 * Opening phase states: 0 to 30 in steps of ten, then 100, then 101 to 105.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum OpeningPhaseStateEnum 
	{
			 
	
				WaitingToOpen = 0			
				,	 
	
				Opening = 10			
				,	 
	
				Opened = 20			
				,	 
	
				Finished = 30			
				,	 
	
				Canceled = 100			
				, Prepared = 101
				, Planned = 102
				, Active = 103
				, Ended = 104
				, Cancelled = 105
	
	}		
	
	#endregion
}
