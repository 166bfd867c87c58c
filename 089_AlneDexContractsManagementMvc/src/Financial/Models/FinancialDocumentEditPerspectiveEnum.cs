namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	/// <summary>
	/// Apart from Default, the perspectives follow the Create, Update and View init actions in the
	/// same order.
	/// </summary>
	public enum FinancialDocumentEditPerspectiveEnum 
	{
		
		Default,
		CreateFinancialDocument,
		UpdateFinancialDocument,
		ViewFinancialDocument
	}
}
