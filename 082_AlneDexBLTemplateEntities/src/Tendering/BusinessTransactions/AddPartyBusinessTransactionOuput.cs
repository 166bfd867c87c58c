/*
 * Output type for AddParty; CreatedParty is set only when a party was saved.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddPartyBusinessTransactionOuput : AddPartyBusinessTransactionOuputGenerated
    {
        public AddPartyBusinessTransactionOuput()
        {
        }
    }
}
