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
		MarkasPaid
	}
}
