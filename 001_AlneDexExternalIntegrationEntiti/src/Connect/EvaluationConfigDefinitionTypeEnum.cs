/*
 * Four evaluation definition types, numbered consecutively from 0 to 3.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum EvaluationConfigDefinitionTypeEnum 
	{
			 
	
				LowestPrice = 0			
				,	 
	
				MostEconomicallyAdvantageousTender = 1			
				, EvaluationConfigDefinitionTypeQualification = 2
				, EvaluationConfigDefinitionTypeAward = 3
	
	}		
	
	#endregion
}
