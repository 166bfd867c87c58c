/*
 * Six bulk actions valued 0 to 5, Approve first, MarkasPaid last.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum SalesContractManagementBulkActionInitActionEnum 
	{
		
		Approve,
		Reject,
		Suspend,
		Reactivate,
		Cancel,
		MarkasPaid
	}
}
