/*
 * Eight document states numbered 0 to 7; the first four share names and numbers with
 * DocumentStateEnumEnum.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DocumentStateExternalIntegrationEnum 
	{
			 
	
				Pending = 0			
				,	 
	
				Available = 1			
				,	 
	
				Archived = 2			
				,	 
	
				Error = 3			
				, Insertion = 4
				, Acquisition = 5
				, Digitailization = 6
				, Concluded = 7
	
	}		
	
	#endregion
}
