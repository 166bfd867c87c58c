/*
 * Adds no members; every property comes from the generated input class it extends.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput : CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated
    {
    }
}
