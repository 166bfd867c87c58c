/*
 * Holds the result of the ListGetAll transaction. QueryResult comes from the
 * ClarificationQuestionTypeList repository's GetAll rather than the ClarificationQuestionType one,
 * using the input's GetAuditFields flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeListGetAllBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeListGetAllBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Element type is ClarificationQuestionTypeList, unlike the GetAll output, whose list
		/// holds ClarificationQuestionType entities.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList> QueryResult
		{
			set;
			get;
		}

	}
}
