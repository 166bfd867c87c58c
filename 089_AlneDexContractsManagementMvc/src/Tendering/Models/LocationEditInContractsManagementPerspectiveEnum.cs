namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum LocationEditInContractsManagementPerspectiveEnum 
	{
		
		Default,
		CreateLocation,
		UpdateLocation,
		ViewLocation,
		// The perspective the controller's page and package ids name.
		Location
	}
}
