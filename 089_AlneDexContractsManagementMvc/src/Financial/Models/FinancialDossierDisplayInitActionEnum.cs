/*
 * Two init actions: Index is 0 and Update is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierDisplayInitActionEnum 
	{
		
		Index,
		Update
	}
}
