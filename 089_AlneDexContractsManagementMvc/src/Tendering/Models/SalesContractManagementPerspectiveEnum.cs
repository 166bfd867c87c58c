/*
 * Fourteen perspectives valued 0 to 13, from Default first to History last.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum SalesContractManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		Draft,
		UnderApproval,
		Rejected,
		WaitingPayment,
		InApproval,
		Active,
		Sent,
		Suspended,
		Canceled,
		Finished,
		History
	}
}
