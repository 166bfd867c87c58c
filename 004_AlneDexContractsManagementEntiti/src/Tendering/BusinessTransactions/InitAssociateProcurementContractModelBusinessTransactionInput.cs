/*
 * Input type for the associate-procurement-contract initialisation; every member is inherited from
 * its generated base class.
 */
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    public class InitAssociateProcurementContractModelBusinessTransactionInput : InitAssociateProcurementContractModelBusinessTransactionInputGenerated
    {

    }

}
