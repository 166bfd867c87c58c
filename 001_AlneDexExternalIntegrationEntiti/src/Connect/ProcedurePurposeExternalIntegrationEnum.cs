namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ProcedurePurposeExternalIntegrationEnum 
	{
			 
	
				/// <summary>
				/// Values run from 0 to 8.
				/// </summary>
				Standard = 0			
				,	 
	
				EstablishFrameworkAgreement = 1			
				,	 
	
				EstablishQualificationSystem = 2			
				,	 
	
				ConceptionContest = 3			
				,	 
	
				CentralPurchasingBody = 4			
				,	 
	
				EstablishDinamicAquisitionSystem = 5			
				,	 
	
				EstablishDinamicPurchasingSystem = 6			
				,	 
	
				PriorInformation = 7			
				,	 
	
				ReducingTimeReceiptOrders = 8			
	
	}		
	
	#endregion
}
