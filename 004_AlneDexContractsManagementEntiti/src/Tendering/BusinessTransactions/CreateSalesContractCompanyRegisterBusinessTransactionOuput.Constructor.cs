/*
 * Declares an output type with no members of its own: it subclasses its generated base and adds
 * only an empty parameterless constructor, so any state comes from that base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class CreateSalesContractCompanyRegisterBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractCompanyRegisterBusinessTransactionOuputGenerated
    {
		public CreateSalesContractCompanyRegisterBusinessTransactionOuput()
		{
		}
    }
}
