namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ObjectStatesEnum 
	{
			 
	
				/// <summary>
				/// Values are sparse and ascend; Modified through NonCompliance take 51 to 56.
				/// </summary>
				Draft = 0			
				,	 
	
				Confirmed = 3			
				,	 
	
				PendingApproval = 4			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				SentToSupplier = 15			
				,	 
	
				Published = 20			
				,	 
	
				Finished = 25			
				,	 
	
				ReadyforAnalysis = 30			
				,	 
	
				NotEditable = 35			
				,	 
	
				UnderAnalysis = 40			
				,	 
	
				ConfirmedAndNotEditable = 45			
				,	 
	
				Modified = 51			
				,	 
	
				Extended = 52			
				,	 
	
				Ceded = 53			
				,	 
	
	Completed= 54			
			,	 
	
	Expired= 55			
			,	 
	
	NonCompliance= 56			
			,	 
	
				Negotiation = 65			
				,	 
	
				Awarded = 70			
				,	 
	
				ClosedForReplies = 80			
				,	 
	
				Archived = 90			
				,	 
	
				Canceled = 100			
				,	 
	
				Deleted = 101			
				,	 
	
				Opened = 105			
				,	 
	
				Suspended = 200			
				,	 
	
				Cloning = 205			
				,	 
	
				Deprecated = 210			
	
	}		
	
	#endregion
}
