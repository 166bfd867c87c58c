/*
 * Total-count input with no properties, because the count takes no parameters.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticesTotalCountBusinessTransactionInputGenerated {

    }
}
