/*
 * Award states: the first five use spaced numbers 0, 5, 10, 20 and 60, and the prefixed states
 * continue one by one from 61 to 65.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AwardStateEnumEnum 
	{
			 
	
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				Finished = 20			
				,	 
	
				Canceled = 60			
				, AwardStateEnumNothingAwarded = 61
				, AwardStateEnumDraftAwarded = 62
				, AwardStateEnumFinalizedAwarded = 63
				, AwardStateEnumFinalizedNotAwarded = 64
				, AwardStateEnumFinalizedResultNotPublished = 65
	
	}		
	
	#endregion
}
