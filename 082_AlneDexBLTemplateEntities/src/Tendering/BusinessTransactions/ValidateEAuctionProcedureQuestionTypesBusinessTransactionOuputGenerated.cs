/*
 * Carries three result flags for a question-type validation, one each for selection, type and
 * lots; as bool auto-properties, each is false until something assigns it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output Generated: ValidateEAuctionProcedureQuestionTypesBusinessTransaction (ValidateEAuctionProcedureQuestionTypesBusinessTransaction)
    /// </summary>
    public partial class ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        #region Auto Properties
        public bool ValidSelection { get; set; }
        
        public bool ValidType { get; set; }
        
        public bool ValidLots { get; set; }
        #endregion
    }
}
