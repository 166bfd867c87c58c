namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ProcedureRequestStateEnumEnum 
	{
			 
	
				/// <summary>
				/// Values share some names with ObjectStatesEnum but not all values; Canceled here
				/// is 110, not 100.
				/// </summary>
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				Published = 50			
				,	 
	
				Negotiation = 60			
				,	 
	
				Awarded = 70			
				,	 
	
				ClosedForReplies = 100			
				,	 
	
				Opened = 105			
				,	 
	
				Canceled = 110			
				,	 
	
				Suspended = 200			
				,	 
	
				Cloning = 205			
				,	 
	
				Deprecated = 210			
	
	}		
	
	#endregion
}
