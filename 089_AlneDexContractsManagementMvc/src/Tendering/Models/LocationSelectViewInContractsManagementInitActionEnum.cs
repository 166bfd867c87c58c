/*
 * Single init action, Search, with the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum LocationSelectViewInContractsManagementInitActionEnum 
	{
		
		Search
	}
}
