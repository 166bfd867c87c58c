/*
 * Four bulk actions valued 0 to 3, Activate first, FinancialDossierFinish last.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierManagementBulkActionInitActionEnum 
	{
		
		Activate,
		Deactivate,
		FinancialDossierCancel,
		FinancialDossierFinish
	}
}
