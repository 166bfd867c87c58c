namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	/// <summary>
	/// This enum repeats the bulk init actions with Default first, so a member's number here is one
	/// more than in the init action enum. Keep the two lists aligned when adding an action.
	/// </summary>
	public enum FinancialDocumentManagementBulkActionPerspectiveEnum 
	{
		
		Default,
		FinancialDocumentConfirm,
		FinancialDocumentReject,
		FinancialDocumentCancel,
		/// <summary>The documents' finalization, a perspective of its own (its page id) with no init action.</summary>
		FinancialDocumentFinalization
	}
}
