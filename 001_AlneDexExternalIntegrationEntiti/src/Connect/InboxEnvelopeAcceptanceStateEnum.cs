/*
 * Eight envelope acceptance states numbered 0 to 7; Rejected (2) and Reject (6) are distinct
 * values.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum InboxEnvelopeAcceptanceStateEnum 
	{
			 
	
				AwaitingDecision = 0			
				,	 
	
				Admitted = 1			
				,	 
	
				Rejected = 2			
				,	 
	
				Withdrawn = 3			
				, Approbe = 4
				, New = 5
				, Reject = 6
				, Review = 7
	
	}		
	
	#endregion
}
