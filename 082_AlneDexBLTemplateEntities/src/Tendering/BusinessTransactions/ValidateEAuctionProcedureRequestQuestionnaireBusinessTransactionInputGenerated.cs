/*
 * Holds the single input of the questionnaire validation: the id of the e-auction request to
 * check.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input Generated: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// </summary>
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInputGenerated
    {
        
        #region Auto Properties
        /// <summary>
        /// Parsed as a long; a null or non-numeric value becomes 0.
        /// </summary>
        public string RequestId { get; set; }
        #endregion
    }
}
