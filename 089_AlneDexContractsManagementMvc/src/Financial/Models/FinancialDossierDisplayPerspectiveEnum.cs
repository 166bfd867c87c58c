/*
 * Default is 0, UpdateFinancialDossier is 1, ViewFinancialDossier is 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierDisplayPerspectiveEnum 
	{
		
		Default,
		UpdateFinancialDossier,
		ViewFinancialDossier
	}
}
