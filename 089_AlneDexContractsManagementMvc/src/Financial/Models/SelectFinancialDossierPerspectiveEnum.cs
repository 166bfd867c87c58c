/*
 * Two perspectives: Default is 0 and GetWork is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum SelectFinancialDossierPerspectiveEnum 
	{
		
		Default,
		GetWork
	}
}
