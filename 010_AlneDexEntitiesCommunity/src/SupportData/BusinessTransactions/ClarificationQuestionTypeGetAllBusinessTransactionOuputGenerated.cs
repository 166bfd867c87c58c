/*
 * Holds the result of the GetAll transaction. Its ExecuteInternal creates a new instance on each
 * run and fills QueryResult from the repository's GetAll, passing the input's GetAuditFields flag
 * as given.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetAllBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeGetAllBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// List of ClarificationQuestionType entities returned by the repository's GetAll. The
		/// class sets no default, so it stays null until ExecuteInternal assigns it.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.SupportData.ClarificationQuestionType> QueryResult
		{
			set;
			get;
		}

	}
}
