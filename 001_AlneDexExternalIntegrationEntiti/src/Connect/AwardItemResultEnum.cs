/*
 * Nine award item outcomes numbered 0 to 8; the prefixed members are separate values from the
 * unprefixed ones of similar name.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AwardItemResultEnum 
	{
			 
	
				Winner = 0			
				,	 
	
				Qualified = 1			
				,	 
	
				Disqualified = 2			
				, AwardItemResultNotAssessed = 3
				, AwardItemResultDisqualified = 4
				, AwardItemResultQualified = 5
				, Awarded = 6
				, NotAwarded = 7
				, Cancelled = 8
	
	}		
	
	#endregion
}
