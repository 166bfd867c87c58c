/*
 * Twelve perspectives, Default 0 through Suspended 11, with Active at 7.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum ProcurementContractManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		Orders,
		Draft,
		UnderApproval,
		PendingApproval,
		Active,
		SentToSupplier,
		Finished,
		Canceled,
		Suspended
	}
}
