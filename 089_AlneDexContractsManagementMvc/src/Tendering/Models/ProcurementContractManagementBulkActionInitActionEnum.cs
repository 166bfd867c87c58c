/*
 * SuspendFromIntegration is 0 and UnsuspendFromIntegration is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum ProcurementContractManagementBulkActionInitActionEnum 
	{
		
		SuspendFromIntegration,
		UnsuspendFromIntegration
	}
}
