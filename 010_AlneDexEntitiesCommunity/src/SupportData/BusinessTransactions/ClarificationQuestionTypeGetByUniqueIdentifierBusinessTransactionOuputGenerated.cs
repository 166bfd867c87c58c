/*
 * Holds the result of the GetByUniqueIdentifier transaction. ExecuteInternal builds a new instance
 * on each run and assigns QueryResult from the repository's GetByUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// One ClarificationQuestionType, taken straight from the repository call. It stays null
		/// until ExecuteInternal runs, since the class gives it no default.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.ClarificationQuestionType QueryResult
		{
			set;
			get;
		}

	}
}
