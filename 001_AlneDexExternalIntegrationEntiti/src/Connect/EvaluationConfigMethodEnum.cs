/*
 * Four evaluation methods, numbered consecutively from 0 to 3.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum EvaluationConfigMethodEnum 
	{
			 
	
				Manual = 0			
				,	 
	
				Automatic_Semi_Automatic = 1			
				, Rules = 2
				, Score = 3
	
	}		
	
	#endregion
}
