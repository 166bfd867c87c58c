using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeActivateBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeActivateBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeActivateBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Ids of the question types to switch on; a null list means the transaction does nothing.
		/// </summary>
		public EntityIdListDataRecord ClarificationQuestionTypesToActivate
		{
			set;
			get;
		}

	}
}
