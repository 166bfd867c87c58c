namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum LocationSelectViewInContractsManagementPerspectiveEnum 
	{
		
		Default,
		Search
	}
}
