/*
 * Two init actions: FinancialDocumentCancel is 0 and FinancialDocumentRequestAdvancement is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentSupplierManagementBulkActionInitActionEnum 
	{
		
		FinancialDocumentCancel,
		FinancialDocumentRequestAdvancement
	}
}
