using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput_g
    /// </summary>
    public class CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// MessageId
        /// </summary>
        public long MessageId {get; set;}

        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage {get; set;}

        /// <summary>
        /// ErrorMessageCode
        /// </summary>
        public string ErrorMessageCode {get; set;}
    }
}
