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
    public class DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuputGenerated : DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput
    {
        /// <summary>
        /// Gets or sets the saved data sheet template.
        /// </summary>
        /// <value>The saved data sheet template.</value>
        public DataSheetTemplate SavedDataSheetTemplate { get; set; }
    }
}
