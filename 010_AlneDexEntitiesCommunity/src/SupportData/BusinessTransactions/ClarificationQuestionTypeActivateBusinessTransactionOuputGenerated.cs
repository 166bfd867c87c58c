using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeActivateBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeActivateBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
	}
}
