/*
 * Carries the procedure profile search arguments on top of the inherited search text and
 * pagination bounds; the transaction's validation requires all three.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the input to be used to call the DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInputGenerated : DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput 
    {
        #region Public properties
        /// <summary>
        /// Nullable, so validation can tell an omitted mode, rejected as a null argument, from the
        /// explicit None value, rejected as invalid.
        /// </summary>
        public DataSheetQuestionsAvailabilityModeEnum? QuestionsAvailabilityMode { get; set; }        
        public string ProcedureProfileInstanceCode { get; set; }        
        public string ProfileDocUniqueName { get; set; }

        #endregion
    }
}
