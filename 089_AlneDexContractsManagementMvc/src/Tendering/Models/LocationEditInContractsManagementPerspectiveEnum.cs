namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum LocationEditInContractsManagementPerspectiveEnum 
	{
		
		Default,
		CreateLocation,
		UpdateLocation,
		ViewLocation
	}
}
