using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the output of transaction AcquisitionRelatedNoticesGetByIdBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AcquisitionRelatedNoticesGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// A single notice. The value depends on what the repository's GetById returns for a
         /// missing id.
         /// </summary>
         public AcquisitionRelatedNotices QueryResult { get; set; }
    }
}
