using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the output of the DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput : DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuputGenerated
    {
		
    }
}
