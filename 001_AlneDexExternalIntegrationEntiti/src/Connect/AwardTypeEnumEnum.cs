namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AwardTypeEnumEnum 
	{
			 
	
				/// <summary>
				/// Values step by 10.
				/// </summary>
				COMPANIES_QUALIFICATION = 0			
				,		 
	
				PRODUCTS_QUALIFICATION = 10			
				,		 
	
				BILL_OF_QUANTITIES = 20			
				,		 
	
				NEGOTIATION_QUALIFICATION = 30			
				,		 
	
				COMPANIES_QUALIFICATION_WITH_EVALUATION = 40			
	
	}		
	
	#endregion
}
