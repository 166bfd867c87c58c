using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeDeactivateBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeDeactivateBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeDeactivateBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Ids of the question types to switch off; when null, the transaction makes no change.
		/// </summary>
		public EntityIdListDataRecord ClarificationQuestionTypesToDeactivate
		{
			set;
			get;
		}

	}
}
