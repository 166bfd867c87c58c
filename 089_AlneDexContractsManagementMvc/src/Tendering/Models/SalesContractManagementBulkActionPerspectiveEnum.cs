namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum SalesContractManagementBulkActionPerspectiveEnum 
	{
		
		Default,
		Approve,
		Reject,
		Suspend,
		Reactivate,
		Cancel,
		MarkasPaid,
		// The generated controller's other names: Search and Delete for the page a request without a model gets (page
		// and package 23000896); the fallbacks of the actions when no perspective is posted: MarkedForPayment for mark as
		// paid, and Tendering, ContractManagementFlow and Summary (reject, suspend, reactivate), which name no action.
		Search = Default,
		Delete = Default,
		Tendering = Default,
		ContractManagementFlow = Default,
		Summary = Default,
		MarkedForPayment = MarkasPaid
	}
}
