using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the output of the DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput : DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuputGenerated
    {
		
    }
    /// <summary>
    /// This class is the output of the DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuputGenerated : DataSheetManagerItemsBoxBaseBusinessTransactionOuput 
    {
        #region Public properties

		#endregion
	}
}
