using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeDeactivateBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeDeactivateBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
	}
}
