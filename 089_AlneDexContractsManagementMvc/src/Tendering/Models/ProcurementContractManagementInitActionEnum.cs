/*
 * Enum whose only member, Index, has the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum ProcurementContractManagementInitActionEnum 
	{
		
		Index
	}
}
