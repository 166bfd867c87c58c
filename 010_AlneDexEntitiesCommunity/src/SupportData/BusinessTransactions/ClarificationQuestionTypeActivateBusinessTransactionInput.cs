using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeActivateBusinessTransactionInput</c> defines the JSON input attributes of the ClarificationQuestionTypeActivateBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeActivateBusinessTransactionInput : ClarificationQuestionTypeActivateBusinessTransactionInputGenerated
    {
    }
}
