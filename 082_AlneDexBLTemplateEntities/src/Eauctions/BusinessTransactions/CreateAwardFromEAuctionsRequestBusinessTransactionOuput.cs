/*
 * Caller-side output type for the award-from-auction transaction; it adds only a constructor to
 * its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class CreateAwardFromEAuctionsRequestBusinessTransactionOuput : CreateAwardFromEAuctionsRequestBusinessTransactionOuputGenerated
    {
        #region Constructors

        public CreateAwardFromEAuctionsRequestBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
