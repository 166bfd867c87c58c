using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the output of transaction AcquisitionsSupplierSearchBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AcquisitionsSupplierSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// Search result rows, typed separately from the export's annual plan result set.
         /// </summary>
         public CustomList<AcquisitionsSupplierSearchQueryResultSet> QueryResult { get; set; }
    }
}
