/*
 * Six document privacy states, numbered consecutively from 0 to 5 in the listed order.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DocumentPrivacyStateExternalIntegrationEnum 
	{
			 
	
				PendingPrivacyRequest = 0			
				,	 
	
				PrivacyApproved = 1			
				,	 
	
				PrivacyDenied = 2			
				, Public = 3
				, Results = 4
				, ShortList = 5
	
	}		
	
	#endregion
}
