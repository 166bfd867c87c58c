using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetByIdBusinessTransactionOuput</c> defines the JSON output attributes of the ClarificationQuestionTypeGetByIdBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetByIdBusinessTransactionOuput : ClarificationQuestionTypeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
