/*
 * Caller-side input type for the award-from-auction transaction; it adds only a constructor to its
 * generated base.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class CreateAwardFromEAuctionsRequestBusinessTransactionInput : CreateAwardFromEAuctionsRequestBusinessTransactionInputGenerated
    {
        #region Constructors

        public CreateAwardFromEAuctionsRequestBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
