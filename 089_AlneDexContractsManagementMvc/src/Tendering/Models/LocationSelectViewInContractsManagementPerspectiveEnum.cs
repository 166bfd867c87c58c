namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum LocationSelectViewInContractsManagementPerspectiveEnum 
	{
		
		Default,
		Search,
		// The generated controller's name for the page a request without a model gets (page 23001053).
		CurrentLocation = Default
	}
}
