namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ItemTypeEnumEnum 
	{
			 
	
				CDP = 0			
				,	 
	
				VigenciaOrdinary = 1			
				,	 
	
				VigenciaExtraordinary = 2			
	
	}		
	
	#endregion
}
