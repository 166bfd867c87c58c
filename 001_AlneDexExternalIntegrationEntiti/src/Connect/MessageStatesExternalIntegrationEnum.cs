/*
 * Nine message states numbered consecutively from 0 to 8, with New as the type's default value.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum MessageStatesExternalIntegrationEnum 
	{
			 
	
				New = 0			
				,	 
	
				Read = 1			
				,	 
	
				Sent = 2			
				,	 
	
				Draft = 3			
				,	 
	
				Replied = 4			
				, Created = 5
				, Pending = 6
				, Signed = 7
				, Error = 8
	
	}		
	
	#endregion
}
