/*
 * Input type for the AddParty transaction, adding only an empty constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddPartyBusinessTransactionInput : AddPartyBusinessTransactionInputGenerated
    {
        public AddPartyBusinessTransactionInput()
        {
        }
    }
}
