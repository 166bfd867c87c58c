/*
 * First is an alias of Default, so both hold value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentMovePerspectiveEnum 
	{
		
		Default,

		First = Default
	}
}
