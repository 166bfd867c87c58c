using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveAsTemplateBaseOperation business transaction is used for Save As Template operation in tendering.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.Save As Template operation in tendering.
    /// </summary>
    public class DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput : DataSheetSaveAsTemplateBaseOperationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput"/> class 
        /// </summary>
        public DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput()
        {
        }
    }
}
