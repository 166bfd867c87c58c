/*
 * Carries the party to save and the identifier passed on as processUniqueIdentifier; a null Party
 * skips saving.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements


    #endregion

    public class AddPartyBusinessTransactionInputGenerated
    {
        #region Properties
        // Auto properties
        public AlneDex.Entities.Marketplace.Tendering.Party Party { get; set; }

        // Auto properties
        public string CurrentUniqueIdentifier { get; set; }

        #endregion
    }
}
