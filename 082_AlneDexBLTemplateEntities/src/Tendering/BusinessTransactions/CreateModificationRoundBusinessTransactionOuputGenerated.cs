using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateModificationRoundBusinessTransactionOuput_g
    /// </summary>
    public class CreateModificationRoundBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// ModificationRound
        /// </summary>
        public ModificationRound ModificationRound {get; set;}

        /// <summary>
        /// Success
        /// </summary>
        public bool Success {get; set;}
    }
}
