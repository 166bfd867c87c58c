using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Concrete output instantiated by each run. It only inherits QueryResult.
    /// </summary>
    public class GetCompanyFeedbacksByCompanyBusinessTransactionOuput : GetCompanyFeedbacksByCompanyBusinessTransactionOuputGenerated
    {
    }
}
