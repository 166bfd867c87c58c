/*
 * Default 0, the two bulk actions 1 and 2, SelectedPerspective 3.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum ProcurementContractManagementBulkActionPerspectiveEnum 
	{
		
		Default,
		SuspendFromIntegration,
		UnsuspendFromIntegration,
		SelectedPerspective
	}
}
