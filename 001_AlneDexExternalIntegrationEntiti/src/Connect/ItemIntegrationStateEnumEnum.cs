namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ItemIntegrationStateEnumEnum 
	{
			 
	
				/// <summary>
				/// Values run from 0 to 16 in order.
				/// </summary>
				NotStarted = 0			
				,	 
	
				PendingApproval = 1			
				,	 
	
				Approved = 2			
				,	 
	
				Refused = 3			
				,	 
	
				RefusedByBalance = 4			
				,	 
	
				Generated = 5			
				,	 
	
				WithObligation = 6			
				,	 
	
				Canceled = 7			
				,	 
	
				WithContract = 8			
				,	 
	
				WithCommitment = 9			
				,	 
	
				WithPrecontractualRegister = 10			
				,	 
	
				Transacted = 11			
				,	 
	
				Unauthorized = 12			
				,	 
	
				Transferred = 13			
				,	 
	
				Error = 14			
				,	 
	
				Exito = 15			
				,	 
	
				Unknown = 16			
	
	}		
	
	#endregion
}
