namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum AssociateProcurementContractPerspectiveEnum 
	{
		
		Default,
		/// <summary>The perspective piece 6 opens the screen with (the generator's other name for the default one).</summary>
		Main
	}
}
