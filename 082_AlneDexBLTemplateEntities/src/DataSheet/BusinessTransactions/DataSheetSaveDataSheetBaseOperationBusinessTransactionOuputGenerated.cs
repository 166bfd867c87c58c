using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDataSheetBaseOperation business transaction is used to save a business transaction. It can save both ordinary data sheet and template data sheet
    /// </summary>
    public class DataSheetSaveDataSheetBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
    }
}
