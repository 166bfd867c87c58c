namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentManagementBulkActionInitActionEnum 
	{
		
		FinancialDocumentConfirm,
		FinancialDocumentReject,
		FinancialDocumentCancel
	}
}
