/*
 * Six perspectives, numbered 0 to 5, from Default to History.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		Active,
		Inactive,
		History
	}
}
