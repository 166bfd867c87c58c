/*
 * Two perspectives: Default is 0 and BuyerGuarantingContractWithPlafond is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum BuyerGuarantingContractBalancePerspectiveEnum 
	{
		
		Default,
		BuyerGuarantingContractWithPlafond
	}
}
