/*
 * Concrete output type inheriting ModificationRound and Success from its generated base, adding
 * nothing.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateModificationRoundBusinessTransactionOuput : CreateModificationRoundBusinessTransactionOuputGenerated
    {
        public CreateModificationRoundBusinessTransactionOuput()
        {
        }
    }
}
