/*
 * Twelve envelope assessment states numbered consecutively from 0 to 11; Qualified is 0 here,
 * whereas LotAssessmentStateEnum gives Qualified the value 1.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum InboxEnvelopeAssessmentStateEnum 
	{
			 
	
				Qualified = 0			
				,	 
	
				PartiallyQualified = 1			
				,	 
	
				Disqualified = 2			
				,	 
	
				Waiting = 3			
				, AssessedInstrumentsAmount = 4
				, AssessmentIsPossible = 5
				, NotAssessedInstrumentsAmount = 6
				, NoTenderInstrumentsAmount = 7
				, Pending = 8
				, Assessed = 9
				, Invalidated = 10
				, Processed = 11
	
	}		
	
	#endregion
}
