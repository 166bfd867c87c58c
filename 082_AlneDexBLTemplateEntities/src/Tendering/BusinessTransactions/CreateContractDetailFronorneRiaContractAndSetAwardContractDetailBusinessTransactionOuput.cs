/*
 * Adds no members; the created contract detail and the base output come from the generated class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuput : CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuputGenerated
    {
    }
}
