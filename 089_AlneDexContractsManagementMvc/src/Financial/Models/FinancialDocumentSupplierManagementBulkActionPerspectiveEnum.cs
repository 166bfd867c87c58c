/*
 * Default is 0, so the two action perspectives are 1 and 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentSupplierManagementBulkActionPerspectiveEnum 
	{
		
		Default,
		FinancialDocumentCancel,
		FinancialDocumentRequestAdvancement
	}
}
