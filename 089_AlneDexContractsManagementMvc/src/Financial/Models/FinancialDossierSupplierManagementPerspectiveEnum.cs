/*
 * Six perspectives, 0 to 5, with FinancialDossierManagementPerspectiveEnum's names and values.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierSupplierManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		Active,
		Inactive,
		History
	}
}
