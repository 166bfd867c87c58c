/*
 * The bulk-action names again, each one higher because Default is 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierManagementBulkActionPerspectiveEnum 
	{
		
		Default,
		Activate,
		Deactivate,
		FinancialDossierCancel,
		FinancialDossierFinish
	}
}
