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
		ViewFinancialDocument,

		/// <summary>The perspectives as the controller's init actions name them (piece 19).</summary>
		Create = CreateFinancialDocument,
		Update = UpdateFinancialDocument,
		View = ViewFinancialDocument,
	}
}
