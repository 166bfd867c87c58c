/*
 * Six item types numbered consecutively from 0 to 5, with CDP as the default.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ItemTypeEnumEnum 
	{
			 
	
				CDP = 0			
				,	 
	
				VigenciaOrdinary = 1			
				,	 
	
				VigenciaExtraordinary = 2			
				, Exclude = 3
				, Include = 4
				, Activity = 5
	
	}		
	
	#endregion
}
