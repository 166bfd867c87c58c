/*
 * Buyer dossier states: the members up to Deleted use spaced numbers (0, 5, 10, 20, 30, 40, 50,
 * 90, 100, 101), and the later members continue one by one from 102 to 121.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum BuyerDossierStateEnumEnum 
	{
			 
	
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				Published = 20			
				,	 
	
				ReadyforAnalysis = 30			
				,	 
	
				UnderAnalysis = 40			
				,	 
	
				/// <summary>
				/// Awarded is 50 here but 70 in ObjectStatesEnum, while the other early states
				/// share their numbers with that enum.
				/// </summary>
				Awarded = 50			
				,	 
	
				Archived = 90			
				,	 
	
				Canceled = 100			
				,	 
	
				Deleted = 101			
				, Added = 102
				, ManualActivation = 103
				, ManualTermination = 104
				, Modified = 105
				, PartiallyPurged = 106
				, Purged = 107
				, QueueAutoActivation = 108
				, QueuePendingApproval = 109
				, Tracked = 110
				, Valid = 111
				, BuyerDossierStateEnumDraft = 112
				, BuyerDossierStateEnumPublished = 113
				, BuyerDossierStateEnumPublishedClosed = 114
				, BuyerDossierStateEnumPublishedOpened = 115
				, BuyerDossierStateEnumAwarded = 116
				, BuyerDossierStateEnumAwardedClosed = 117
				, BuyerDossierStateEnumFinished = 118
				, BuyerDossierStateEnumCancelled = 119
				, BuyerDossierStateEnumSceduled = 120
				, BuyerDossierStateEnumSceduledOpened = 121
	
	}		
	
	#endregion
}
