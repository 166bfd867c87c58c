namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum AssociateProcurementContractPerspectiveEnum 
	{
		
		Default
	}
}
