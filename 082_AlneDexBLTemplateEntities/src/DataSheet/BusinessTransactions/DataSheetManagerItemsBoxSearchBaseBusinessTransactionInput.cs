using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the input to be used to call the DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput : DataSheetManagerItemsBoxSearchBaseBusinessTransactionInputGenerated
    {
		
    }
    /// <summary>
    /// This class is the input to be used to call the DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchBaseBusinessTransactionInputGenerated : DataSheetManagerItemsBoxBaseBusinessTransactionInput 
    {
        #region Public properties

		/// <summary>
		/// Text to search
		/// </summary>		
        public string SearchText { get; set; }

		/// <summary>
		/// If the search is paginated, this is the begin index to apply the pagination
		/// </summary>		
        public long? StartIndex { get; set; }

		/// <summary>
		/// If the search is paginated, this is the end index to apply the pagination
		/// </summary>		
        public long? EndIndex { get; set; }

        #endregion
    }
}
