/*
 * Document states numbered 0 to 3, then 98 and 99, then 100 to 104, leaving 4 to 97 unassigned.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DocumentStateEnumEnum 
	{
			 
	
				Pending = 0			
				,	 
	
				Available = 1			
				,	 
	
				Archived = 2			
				,	 
	
				Error = 3			
				,	 
	
				Sent = 98			
				,	 
	
				NotSent = 99			
				, InCurricula = 100
				, Published = 101
				, Submitted = 102
				, Outdated = 103
				, Cancelled = 104
	
	}		
	
	#endregion
}
