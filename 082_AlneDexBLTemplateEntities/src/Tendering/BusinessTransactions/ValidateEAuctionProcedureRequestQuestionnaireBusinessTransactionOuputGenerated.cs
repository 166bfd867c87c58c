/*
 * Holds the questionnaire validation result: ExecuteInternal fills ErrorMessages with translated
 * texts and derives IsValid from them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output Generated: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// </summary>
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        #region Auto Properties
        public bool IsValid { get; set; }
        
        /// <summary>
        /// Null until ExecuteInternal assigns a new list; IsValid is true exactly when the list
        /// ends empty.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }
        #endregion
    }
}
