/*
 * Holds the saved party as CreatedParty; it stays null when the AddParty input had no party, so
 * callers can check for that.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;

    #endregion

    public class AddPartyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        // Auto properties
        public AlneDex.Entities.Marketplace.Tendering.Party CreatedParty { get; set; }

        #endregion
    }
}
