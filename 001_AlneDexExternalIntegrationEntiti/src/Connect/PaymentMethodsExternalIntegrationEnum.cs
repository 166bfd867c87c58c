namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PaymentMethodsExternalIntegrationEnum 
	{
			 
	
				/// <summary>
				/// Values run from 0 to 6.
				/// </summary>
				SDD = 0			
				,		 
	
				Check = 1			
				,		 
	
				Guaranting = 2			
				,		 
	
				MB = 3			
				,		 
	
				Cash = 4			
				,		 
	
				BankTransfer = 5			
				,		 
	
				AgreeLater = 6			
	
	}		
	
	#endregion
}
