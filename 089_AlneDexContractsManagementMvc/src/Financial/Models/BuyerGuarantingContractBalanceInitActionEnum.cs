/*
 * Enum whose only member, Index, has the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum BuyerGuarantingContractBalanceInitActionEnum 
	{
		
		Index
	}
}
