/*
 * Eight line types numbered consecutively from 0 to 7, with Item as the default value.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum LineTypesEnum 
	{
			 
	
				Item = 0			
				,	 
	
				Chapter = 1			
				,	 
	
				Alternative = 2			
				,	 
	
				Extra = 3			
				, Comment = 4
				, Deducted = 5
				, Normal = 6
				, SplittedArticle = 7
	
	}		
	
	#endregion
}
