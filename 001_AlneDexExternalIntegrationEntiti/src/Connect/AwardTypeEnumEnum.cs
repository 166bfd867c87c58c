/*
 * Award procedure types: the first five are numbered in steps of ten from 0 to 40, and the rest go
 * one by one from 41 to 50, so 1 to 9 and the other gaps stay unused.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AwardTypeEnumEnum 
	{
			 
	
				COMPANIES_QUALIFICATION = 0			
				,		 
	
				PRODUCTS_QUALIFICATION = 10			
				,		 
	
				BILL_OF_QUANTITIES = 20			
				,		 
	
				NEGOTIATION_QUALIFICATION = 30			
				,		 
	
				COMPANIES_QUALIFICATION_WITH_EVALUATION = 40			
				, Direct_Award = 41
				, Limited_Tender = 42
				, Public_Tender = 43
				, Shopping = 44
				, Shopping_Platform = 45
				, AwardProcedure = 46
				, ProjectContest = 47
				, IdeaContest = 48
				, InnovationPartnership = 49
				, OpenInnovation = 50
	
	}		
	
	#endregion
}
