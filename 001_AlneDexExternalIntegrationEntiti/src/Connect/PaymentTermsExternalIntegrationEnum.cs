namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PaymentTermsExternalIntegrationEnum 
	{
			 
	
				/// <summary>
				/// dias15 is 5, after AgreeLater, not next to dias30.
				/// </summary>
				ProntoPagamento = 0			
				,		 
	
				dias30 = 1			
				,		 
	
				dias60 = 2			
				,		 
	
				dias90 = 3			
				,		 
	
				AgreeLater = 4			
				,		 
	
				dias15 = 5			
	
	}		
	
	#endregion
}
