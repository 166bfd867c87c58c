using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the output of transaction AcquisitionRelatedNoticesGetAllBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AcquisitionRelatedNoticesGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// One AcquisitionRelatedNotices entry per notice returned by the repository's GetAll.
         /// </summary>
         public CustomList<AcquisitionRelatedNotices> QueryResult { get; set; }
    }
}
