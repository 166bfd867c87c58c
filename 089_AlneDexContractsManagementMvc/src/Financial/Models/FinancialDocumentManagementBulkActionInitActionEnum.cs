namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentManagementBulkActionInitActionEnum 
	{
		
		FinancialDocumentConfirm,
		FinancialDocumentReject,
		FinancialDocumentCancel,
		/// <summary>A post that names no bulk action: the screen goes on from the model it holds.</summary>
		HasModelObject
	}
}
