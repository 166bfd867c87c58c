using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDataSheetTemplateOperation business transaction is used to save data sheet template
    /// </summary>
    public class DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput : DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput"/> class 
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput()
        {
        }
    }
}
