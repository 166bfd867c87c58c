/*
 * Concrete input type inheriting both contract modification identifiers from its generated base,
 * with no additions.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateModificationRoundBusinessTransactionInput : CreateModificationRoundBusinessTransactionInputGenerated
    {
        public CreateModificationRoundBusinessTransactionInput()
        {
        }
    }
}
