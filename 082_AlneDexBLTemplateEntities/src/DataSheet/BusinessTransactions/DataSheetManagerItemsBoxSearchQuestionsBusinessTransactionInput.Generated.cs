using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the input to be used to call the DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInputGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput 
    {
        #region Public properties

        #endregion
    }
}
