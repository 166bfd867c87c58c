/*
 * Eight envelope opening states numbered 0 to 7; Closed, at 0, is the type's default value.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum InboxEnvelopeOpeningStateEnum 
	{
			 
	
				Closed = 0			
				,	 
	
				Opened = 1			
				,	 
	
				UnderDecryptionProcess = 2			
				,	 
	
				FailedToOpen = 3			
				, Undefined = 4
				, Created = 5
				, Processing = 6
				, Done = 7
	
	}		
	
	#endregion
}
