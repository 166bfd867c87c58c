using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDivisionAsTemplateBaseOperation business transaction is used for Save As Template operation in a data sheet division.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.
    /// </summary>
    public class DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput
    {
    }
}
