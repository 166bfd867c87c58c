using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeListGetAllBusinessTransactionInput</c> defines the JSON input attributes of the ClarificationQuestionTypeListGetAllBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeListGetAllBusinessTransactionInput : ClarificationQuestionTypeListGetAllBusinessTransactionInputGenerated
    {
    }
}
